/*
 * Defines one form page as a fixed block of attributes numbered 430 to 613 and wires formulas for
 * them into the form's shared attribute table. The constructor that takes a String[] creates the
 * sub-nodes: seven page-level Attr objects, then 88 Field objects, each given a starting attribute
 * number. buildRef must run after construction. It prepares the sub-node hash, runs the base and
 * sub-node buildRef calls, then writes expressions, decimal settings, observers and date
 * restrictions straight into formRoot.attr by absolute index. Most field values are bound through
 * AttrRefWithIndex, with the current value of attribute 9 passed as the index argument.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every index written by buildRef lies inside 430..613, except b[9] (used as the lookup index) and
/// the observer targets 863, 872, 881, 890 and 899.
/// </summary>
public class Page__B1045E__sid3 : Page {
    /// <summary>
    /// Only writes a console message and creates no sub-nodes. buildRef loops over subNode.Length,
    /// so on an instance built this way it depends on whatever Page leaves in subNode.
    /// </summary>
    public Page__B1045E__sid3() {
        Console.WriteLine("Loading Page__B1045E__sid3");
    }

    /// <summary>
    /// Delegates first, so all 95 sub-nodes already exist when the name array and the attribute
    /// range are set below.
    /// </summary>
    public Page__B1045E__sid3(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo){
        // Only c is allocated; b just aliases it, so name ends up as a one-element array. A null
        // name gives an array holding one null, not a null array.
        String[] b, c = new String[1];
        c[0] = name;
        b = c;
        this.name = b;
        // 430 is the number of the first Attr (FirstAttrNo). 613 is the value slot of the last
        // field, which starts at 612. Only this overload assigns the two bounds.
        firstAttrNo = 430;
        lastAttrNo = 613;
    }

    /// <summary>
    /// Main constructor: the base receives the names, then this page fills its own sub-node array.
    /// The order of the array is the order in which buildRef later visits the sub-nodes.
    /// </summary>
    public Page__B1045E__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
        // 95 slots: seven Attr entries (indices 0-6, numbers 430-436) plus 88 Field entries
        // (indices 7-94). Every slot is filled below, which the loop in buildRef relies on.
        subNode = new LandaRio.Delf.Base.Section[95];
        // The trailing 1, 2 and 3 on some Attr calls go straight to the Attr constructor. buildRef
        // assigns both of these attributes twice: first 1 and 2 by index, then 430 and 613 through
        // subNode.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 430, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 431, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 432, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 433, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 434, Type.typeInt);
        // The only Attr here typed by TypeUserDef.tPAGENO(); buildRef later gives attribute 435
        // the value 3.
        subNode[5] = new Attr(formRoot, this, "nr", 435, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 436, Cache.c1.t19);
        // Each field gets a starting number, and its value lives in the next slot, which buildRef
        // fills. Example: the string field at 437 is read through b[438]. Starts advance by two,
        // except around the memo field.
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f113, 437);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 439);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 441);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 443);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 445);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f468, 447);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f469, 449);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f470, 451);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f357, 453);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 455);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f445, 457);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 459);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 461);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 463);
        // The memo field spans three numbers, 465 to 467. buildRef binds 466 to the stored text
        // and derives 467 from it, so the next field starts at 468 rather than 467.
        subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f117, 465);
        // From here the step returns to two through to the last field at 612.
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f118, 468);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f119, 470);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f120, 472);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 474);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f121, 476);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f122, 478);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f182, 480);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 482);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f124, 484);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f125, 486);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 488);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f126, 490);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f127, 492);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 494);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f184, 496);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f129, 498);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 500);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 502);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f179, 504);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f180, 506);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 508);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 510);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f188, 512);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f189, 514);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f190, 516);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 518);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f76, 520);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 522);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f107, 524);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f131, 526);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 528);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f194, 530);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 532);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f195, 534);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 536);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f196, 538);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 540);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f197, 542);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 544);
        // First of ten date fields (546 and 572-588). In buildRef, each of their value slots (547,
        // 573, ... 589) gets the same date-check restriction.
        subNode[61] = new Field__StandardDate(formRoot, this, Cache.c1.f134, 546);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f135, 548);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 550);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f200, 552);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 554);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f201, 556);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 558);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f203, 560);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 562);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f205, 564);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 566);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f207, 568);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 570);
        subNode[74] = new Field__StandardDate(formRoot, this, Cache.c1.f53, 572);
        subNode[75] = new Field__StandardDate(formRoot, this, Cache.c1.f137, 574);
        subNode[76] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 576);
        subNode[77] = new Field__StandardDate(formRoot, this, Cache.c1.f15, 578);
        subNode[78] = new Field__StandardDate(formRoot, this, Cache.c1.f241, 580);
        subNode[79] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 582);
        subNode[80] = new Field__StandardDate(formRoot, this, Cache.c1.f138, 584);
        subNode[81] = new Field__StandardDate(formRoot, this, Cache.c1.f210, 586);
        subNode[82] = new Field__StandardDate(formRoot, this, Cache.c1.f213, 588);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 590);
        // The only field definition taken from Cache.c2; all the others come from Cache.c1.
        subNode[84] = new Field__StandardString(formRoot, this, Cache.c2.f674, 592);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f360, 594);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f79, 596);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 598);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f80, 600);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f81, 602);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f82, 604);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f139, 606);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f85, 608);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f86, 610);
        // The last field starts at 612, so its value slot 613 is the lastAttrNo bound set by the
        // single-name constructor.
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f284, 612);
        
	}

    /// <summary>
    /// Links this page into the form. It readies the hash, runs base.buildRef at most once, runs
    /// every sub-node's buildRef, then attaches formulas to attribute slots by their absolute
    /// numbers. The number arithmetic above (start + 1 = value slot) must stay in step with these
    /// indices if a field is added or moved.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table, not a per-page array, so every index below is an
        // absolute attribute number.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Runs before any sub-node's buildRef, so the hash is ready when they are built.
        initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base call. The sub-node loop and every assignment
        // below run again on each call to this method.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Visits all 95 sub-nodes in array order. A null slot would throw here, which the
        // constructor rules out by filling every index.
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Page-level constants: 430 and 431 get 1 and 2, the flags and CurrField start as
        // ValueNothing, and 435 ("nr") gets 3.
        b[430].setExpr(1);
        b[431].setExpr(2);
        b[432].setExpr(ValueNothing.valueNothing);
        b[433].setExpr(ValueNothing.valueNothing);
        b[434].setExpr(ValueNothing.valueNothing);
        b[435].setExpr(3);
        // FieldNotes starts as an empty expression list.
        b[436].setExpr(new ExprList(new Expr[0]));
        // Binding pattern used for almost every field. The value slot is a VariableAttr over
        // AttrRefWithIndex(29, n, 7, b[9]), where n differs per field and the live value of
        // attribute 9 is passed as the index. Here slot 438 uses n = 775.
        b[438].setExpr(new VariableAttr(new AttrRefWithIndex(29, 775, 7, new VariableAttr(b[9]))));
        b[440].setExpr(new VariableAttr(new AttrRefWithIndex(29, 719, 7, new VariableAttr(b[9]))));
        // Decimals = 0 is set only on the value slots of currency fields. Slot 440 belongs to the
        // currency field at 439, while the string field at 437 (slot 438) gets no such setting.
        b[440].Decimals = 0;
        b[442].setExpr(new VariableAttr(new AttrRefWithIndex(29, 610, 7, new VariableAttr(b[9]))));
        b[442].Decimals = 0;
        b[444].setExpr(new VariableAttr(new AttrRefWithIndex(29, 612, 7, new VariableAttr(b[9]))));
        b[444].Decimals = 0;
        b[446].setExpr(new VariableAttr(new AttrRefWithIndex(29, 614, 7, new VariableAttr(b[9]))));
        b[446].Decimals = 0;
        b[448].setExpr(new VariableAttr(new AttrRefWithIndex(29, 616, 7, new VariableAttr(b[9]))));
        b[450].setExpr(new VariableAttr(new AttrRefWithIndex(29, 618, 7, new VariableAttr(b[9]))));
        b[452].setExpr(new VariableAttr(new AttrRefWithIndex(29, 620, 7, new VariableAttr(b[9]))));
        b[454].setExpr(new VariableAttr(new AttrRefWithIndex(29, 622, 7, new VariableAttr(b[9]))));
        b[456].setExpr(new VariableAttr(new AttrRefWithIndex(29, 626, 7, new VariableAttr(b[9]))));
        b[456].Decimals = 0;
        b[458].setExpr(new VariableAttr(new AttrRefWithIndex(29, 628, 7, new VariableAttr(b[9]))));
        // Slots 458, 460, 462 and 464 are the values of the boolean fields at 457-463. Each
        // registers a different attribute outside this page's range (863, 872, 881, 890) as its
        // observer.
        b[458].setObserver(b[863]);
        b[460].setExpr(new VariableAttr(new AttrRefWithIndex(29, 633, 7, new VariableAttr(b[9]))));
        b[460].setObserver(b[872]);
        b[462].setExpr(new VariableAttr(new AttrRefWithIndex(29, 635, 7, new VariableAttr(b[9]))));
        b[462].setObserver(b[881]);
        b[464].setExpr(new VariableAttr(new AttrRefWithIndex(29, 637, 7, new VariableAttr(b[9]))));
        b[464].setObserver(b[890]);
        // Memo value slot: the memo starting at 465 keeps its text in 466, and 467 is registered
        // as the observer of 466.
        b[466].setExpr(new VariableAttr(new AttrRefWithIndex(29, 630, 7, new VariableAttr(b[9]))));
        b[466].setObserver(b[467]);
        // Derived slot: ExprAddInt adds ValueInt.valueInt1 to ExprStringLength of slot 466. For a
        // ten-character text this gives 10 + 1 = 11, assuming the length counts characters.
        b[467].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[466])), ValueInt.valueInt1));
        b[469].setExpr(new VariableAttr(new AttrRefWithIndex(29, 641, 7, new VariableAttr(b[9]))));
        b[471].setExpr(new VariableAttr(new AttrRefWithIndex(29, 643, 7, new VariableAttr(b[9]))));
        b[473].setExpr(new VariableAttr(new AttrRefWithIndex(29, 645, 7, new VariableAttr(b[9]))));
        b[475].setExpr(new VariableAttr(new AttrRefWithIndex(29, 647, 7, new VariableAttr(b[9]))));
        b[475].Decimals = 0;
        b[477].setExpr(new VariableAttr(new AttrRefWithIndex(29, 649, 7, new VariableAttr(b[9]))));
        b[479].setExpr(new VariableAttr(new AttrRefWithIndex(29, 651, 7, new VariableAttr(b[9]))));
        // The n values do not rise in step with the slot numbers. 481 uses 608 and 440 uses 719,
        // so each line's n has to be checked on its own rather than computed from the slot.
        b[481].setExpr(new VariableAttr(new AttrRefWithIndex(29, 608, 7, new VariableAttr(b[9]))));
        b[483].setExpr(new VariableAttr(new AttrRefWithIndex(29, 653, 7, new VariableAttr(b[9]))));
        b[483].Decimals = 0;
        b[485].setExpr(new VariableAttr(new AttrRefWithIndex(29, 655, 7, new VariableAttr(b[9]))));
        b[487].setExpr(new VariableAttr(new AttrRefWithIndex(29, 657, 7, new VariableAttr(b[9]))));
        b[489].setExpr(new VariableAttr(new AttrRefWithIndex(29, 659, 7, new VariableAttr(b[9]))));
        b[489].Decimals = 0;
        b[491].setExpr(new VariableAttr(new AttrRefWithIndex(29, 661, 7, new VariableAttr(b[9]))));
        b[493].setExpr(new VariableAttr(new AttrRefWithIndex(29, 663, 7, new VariableAttr(b[9]))));
        b[495].setExpr(new VariableAttr(new AttrRefWithIndex(29, 665, 7, new VariableAttr(b[9]))));
        b[495].Decimals = 0;
        b[497].setExpr(new VariableAttr(new AttrRefWithIndex(29, 667, 7, new VariableAttr(b[9]))));
        b[499].setExpr(new VariableAttr(new AttrRefWithIndex(29, 669, 7, new VariableAttr(b[9]))));
        b[501].setExpr(new VariableAttr(new AttrRefWithIndex(29, 671, 7, new VariableAttr(b[9]))));
        b[501].Decimals = 0;
        b[503].setExpr(new VariableAttr(new AttrRefWithIndex(29, 673, 7, new VariableAttr(b[9]))));
        // Slot 503 belongs to the boolean field at 502 and, like the other boolean slots,
        // registers an outside observer, here 899.
        b[503].setObserver(b[899]);
        b[505].setExpr(new VariableAttr(new AttrRefWithIndex(29, 675, 7, new VariableAttr(b[9]))));
        b[507].setExpr(new VariableAttr(new AttrRefWithIndex(29, 677, 7, new VariableAttr(b[9]))));
        b[509].setExpr(new VariableAttr(new AttrRefWithIndex(29, 679, 7, new VariableAttr(b[9]))));
        b[509].Decimals = 0;
        b[511].setExpr(new VariableAttr(new AttrRefWithIndex(29, 681, 7, new VariableAttr(b[9]))));
        b[511].Decimals = 0;
        b[513].setExpr(new VariableAttr(new AttrRefWithIndex(29, 683, 7, new VariableAttr(b[9]))));
        b[515].setExpr(new VariableAttr(new AttrRefWithIndex(29, 685, 7, new VariableAttr(b[9]))));
        b[517].setExpr(new VariableAttr(new AttrRefWithIndex(29, 687, 7, new VariableAttr(b[9]))));
        b[519].setExpr(new VariableAttr(new AttrRefWithIndex(29, 689, 7, new VariableAttr(b[9]))));
        b[519].Decimals = 0;
        b[521].setExpr(new VariableAttr(new AttrRefWithIndex(29, 691, 7, new VariableAttr(b[9]))));
        b[523].setExpr(new VariableAttr(new AttrRefWithIndex(29, 693, 7, new VariableAttr(b[9]))));
        b[523].Decimals = 0;
        b[525].setExpr(new VariableAttr(new AttrRefWithIndex(29, 695, 7, new VariableAttr(b[9]))));
        b[527].setExpr(new VariableAttr(new AttrRefWithIndex(29, 697, 7, new VariableAttr(b[9]))));
        b[529].setExpr(new VariableAttr(new AttrRefWithIndex(29, 699, 7, new VariableAttr(b[9]))));
        b[529].Decimals = 0;
        b[531].setExpr(new VariableAttr(new AttrRefWithIndex(29, 701, 7, new VariableAttr(b[9]))));
        b[533].setExpr(new VariableAttr(new AttrRefWithIndex(29, 703, 7, new VariableAttr(b[9]))));
        b[533].Decimals = 0;
        b[535].setExpr(new VariableAttr(new AttrRefWithIndex(29, 705, 7, new VariableAttr(b[9]))));
        b[537].setExpr(new VariableAttr(new AttrRefWithIndex(29, 707, 7, new VariableAttr(b[9]))));
        b[537].Decimals = 0;
        b[539].setExpr(new VariableAttr(new AttrRefWithIndex(29, 709, 7, new VariableAttr(b[9]))));
        b[541].setExpr(new VariableAttr(new AttrRefWithIndex(29, 711, 7, new VariableAttr(b[9]))));
        b[541].Decimals = 0;
        b[543].setExpr(new VariableAttr(new AttrRefWithIndex(29, 713, 7, new VariableAttr(b[9]))));
        b[545].setExpr(new VariableAttr(new AttrRefWithIndex(29, 715, 7, new VariableAttr(b[9]))));
        b[545].Decimals = 0;
        b[547].setExpr(new VariableAttr(new AttrRefWithIndex(29, 721, 7, new VariableAttr(b[9]))));
        // Restriction on the date slot 547. Its condition is true only when ExprAnythingIn reports
        // a value and the external function DateOk returns false. When true, it first calls the
        // external "Msg" with three cached strings and then assigns ValueNothing to the same slot.
        // A blank slot fails ExprAnythingIn, so it is left alone.
        b[547].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[547])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[547]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[547], ValueNothing.valueNothing, false)}));
        b[549].setExpr(new VariableAttr(new AttrRefWithIndex(29, 723, 7, new VariableAttr(b[9]))));
        b[551].setExpr(new VariableAttr(new AttrRefWithIndex(29, 725, 7, new VariableAttr(b[9]))));
        b[551].Decimals = 0;
        b[553].setExpr(new VariableAttr(new AttrRefWithIndex(29, 727, 7, new VariableAttr(b[9]))));
        b[555].setExpr(new VariableAttr(new AttrRefWithIndex(29, 729, 7, new VariableAttr(b[9]))));
        b[555].Decimals = 0;
        b[557].setExpr(new VariableAttr(new AttrRefWithIndex(29, 731, 7, new VariableAttr(b[9]))));
        b[559].setExpr(new VariableAttr(new AttrRefWithIndex(29, 733, 7, new VariableAttr(b[9]))));
        b[559].Decimals = 0;
        b[561].setExpr(new VariableAttr(new AttrRefWithIndex(29, 735, 7, new VariableAttr(b[9]))));
        b[563].setExpr(new VariableAttr(new AttrRefWithIndex(29, 737, 7, new VariableAttr(b[9]))));
        b[563].Decimals = 0;
        b[565].setExpr(new VariableAttr(new AttrRefWithIndex(29, 739, 7, new VariableAttr(b[9]))));
        b[567].setExpr(new VariableAttr(new AttrRefWithIndex(29, 741, 7, new VariableAttr(b[9]))));
        b[567].Decimals = 0;
        b[569].setExpr(new VariableAttr(new AttrRefWithIndex(29, 743, 7, new VariableAttr(b[9]))));
        b[571].setExpr(new VariableAttr(new AttrRefWithIndex(29, 745, 7, new VariableAttr(b[9]))));
        b[571].Decimals = 0;
        b[573].setExpr(new VariableAttr(new AttrRefWithIndex(29, 747, 7, new VariableAttr(b[9]))));
        // Same restriction as on slot 547, repeated with the index changed for each date value
        // slot from 573 to 589. Every one of the ten date fields carries it.
        b[573].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[573])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[573]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[573], ValueNothing.valueNothing, false)}));
        b[575].setExpr(new VariableAttr(new AttrRefWithIndex(29, 749, 7, new VariableAttr(b[9]))));
        b[575].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[575])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[575]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[575], ValueNothing.valueNothing, false)}));
        b[577].setExpr(new VariableAttr(new AttrRefWithIndex(29, 751, 7, new VariableAttr(b[9]))));
        b[577].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[577])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[577]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[577], ValueNothing.valueNothing, false)}));
        b[579].setExpr(new VariableAttr(new AttrRefWithIndex(29, 753, 7, new VariableAttr(b[9]))));
        b[579].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[579])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[579]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[579], ValueNothing.valueNothing, false)}));
        b[581].setExpr(new VariableAttr(new AttrRefWithIndex(29, 755, 7, new VariableAttr(b[9]))));
        b[581].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[581])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[581]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[581], ValueNothing.valueNothing, false)}));
        b[583].setExpr(new VariableAttr(new AttrRefWithIndex(29, 757, 7, new VariableAttr(b[9]))));
        b[583].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[583])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[583]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[583], ValueNothing.valueNothing, false)}));
        b[585].setExpr(new VariableAttr(new AttrRefWithIndex(29, 759, 7, new VariableAttr(b[9]))));
        b[585].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[585])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[585]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[585], ValueNothing.valueNothing, false)}));
        b[587].setExpr(new VariableAttr(new AttrRefWithIndex(29, 761, 7, new VariableAttr(b[9]))));
        b[587].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[587])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[587]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[587], ValueNothing.valueNothing, false)}));
        b[589].setExpr(new VariableAttr(new AttrRefWithIndex(29, 765, 7, new VariableAttr(b[9]))));
        b[589].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(b[589])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(b[589]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(b[589], ValueNothing.valueNothing, false)}));
        // Back to plain bindings: 591 is the value slot of the currency field at 590, so Decimals
        // is 0.
        b[591].setExpr(new VariableAttr(new AttrRefWithIndex(29, 767, 7, new VariableAttr(b[9]))));
        b[591].Decimals = 0;
        b[593].setExpr(new VariableAttr(new AttrRefWithIndex(29, 769, 7, new VariableAttr(b[9]))));
        b[595].setExpr(new VariableAttr(new AttrRefWithIndex(29, 771, 7, new VariableAttr(b[9]))));
        b[597].setExpr(new VariableAttr(new AttrRefWithIndex(29, 773, 7, new VariableAttr(b[9]))));
        // Slot 599, the currency field at 598, uses n = 717, not the 775 that falls between its
        // neighbours' 773 and 777. That number is used by slot 438.
        b[599].setExpr(new VariableAttr(new AttrRefWithIndex(29, 717, 7, new VariableAttr(b[9]))));
        b[599].Decimals = 0;
        b[601].setExpr(new VariableAttr(new AttrRefWithIndex(29, 777, 7, new VariableAttr(b[9]))));
        b[603].setExpr(new VariableAttr(new AttrRefWithIndex(29, 779, 7, new VariableAttr(b[9]))));
        b[605].setExpr(new VariableAttr(new AttrRefWithIndex(29, 781, 7, new VariableAttr(b[9]))));
        b[607].setExpr(new VariableAttr(new AttrRefWithIndex(29, 783, 7, new VariableAttr(b[9]))));
        b[609].setExpr(new VariableAttr(new AttrRefWithIndex(29, 785, 7, new VariableAttr(b[9]))));
        b[611].setExpr(new VariableAttr(new AttrRefWithIndex(29, 787, 7, new VariableAttr(b[9]))));
        // Final slot of the block. 613 matches lastAttrNo, and after this, FirstAttrNo and
        // LastAttrNo are set through subNode to 430 and 613.
        b[613].setExpr(new VariableAttr(new AttrRefWithIndex(29, 789, 7, new VariableAttr(b[9]))));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(430);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(613);
    }
}
