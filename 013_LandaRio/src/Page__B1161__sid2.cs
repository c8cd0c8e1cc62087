/*
 * Builds one page of a form model as a tree of attribute and field nodes, then wires each node's
 * value expression into the form-wide attribute array by index. The constructors create the child
 * nodes, and each node gets a fixed number in the range 362 to 773. buildRef then runs after
 * construction. It first lets every child build its own references, then assigns the expressions
 * and rules that make many fields follow values in the four Endless sections. Three boolean gate
 * values decide whether a group shows its rows or is blanked. Several sums feed one total, and a
 * date field carries validation rules.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose nodes own the attribute numbers firstAttrNo through lastAttrNo. buildRef
/// refers to those numbers directly as indices into formRoot.attr.
/// </summary>
public class Page__B1161__sid2 : Page {
    
    /// <summary>
    /// Parameterless constructor: it only writes a loading line to the console. It builds no
    /// subNode array and sets no attribute range, so buildRef would fail on subNode.Length for an
    /// instance made this way.
    /// </summary>
    public Page__B1161__sid2() {
        System.Console.WriteLine("Loading Page__B1161__sid2");
    }
    
    /// <summary>
    /// Passes a null names array to the array constructor, which builds all children first. Only
    /// then does it store the single name as a one-element array. The range fields are set here and
    /// not in the array constructor, so only instances built through this overload carry
    /// firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__B1161__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // These match the first and last numbers used in this page. The first Attr is numbered
        // 362, and the last field starts at 772 and uses 773 in buildRef. The same two values are
        // written into subNode[0] and subNode[1] at the end of buildRef.
        firstAttrNo = 362;
        lastAttrNo = 773;
    }
    
    /// <summary>
    /// Creates every child node in a fixed order, each with a hard-coded attribute number.
    /// buildRef's indices into formRoot.attr depend on these numbers, so renumbering or reordering
    /// a child means changing every matching b[...] index below.
    /// </summary>
    public Page__B1161__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments that follow (indices 0 to 171). buildRef
        // loops over subNode.Length and calls buildRef on each entry, so an unfilled slot would be
        // null at that point.
        subNode = new Section[172];
        // Attr nodes take a name, a number, a type and, for some, a further integer argument. The
        // first eight children are Attrs numbered 362 to 369, one number each, before the section
        // and field children start at 370.
        subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 362, Type.typeInt, 1);
        subNode[1]= new Attr(formRoot, this, "LastAttrNo", 363, Type.typeInt, 2);
        subNode[2]= new Attr(formRoot, this, "PageIsVisible", 364, Type.typeBool);
        subNode[3]= new Attr(formRoot, this, "PageIsFocused", 365, Type.typeBool);
        subNode[4]= new Attr(formRoot, this, "CurrField", 366, Type.typeInt);
        // The type comes from TypeUserDef.tPAGENO() rather than a Type constant. buildRef gives
        // this attribute (number 367) the value 2.
        subNode[5]= new Attr(formRoot, this, "nr", 367, TypeUserDef.tPAGENO(), 2);
        subNode[6]= new Attr(formRoot, this, "FieldNotes", 368, Cache.c1.t19);
        subNode[7]= new Attr(formRoot, this, "Transfers", 369, Cache.c1.t21);
        // Each Endless section takes only a starting number: 370, 392, 410 and 430. The sources
        // read in buildRef fall inside these ranges: 378–387 between Endless1 and Endless2,
        // 398–407 before 410, 418–427 before 430, and 436–452 before the first field at 453.
        subNode[8]= new Endless__B1161__sid2__Endless1(formRoot, this, "Endless1", 370);
        subNode[9]= new Endless__B1161__sid2__Endless2(formRoot, this, "Endless2", 392);
        subNode[10]= new Endless__B1161__sid2__Endless3(formRoot, this, "Endless3", 410);
        subNode[11]= new Endless__B1161__sid2__Endless4(formRoot, this, "Endless4", 430);
        // Fields take a name array, either from the cache or written inline, plus a starting
        // number. Standard fields step by 2 (453, 455, 457, …). In buildRef the expression for
        // each one is set on the number one above its start, for example b[454] for the field at
        // 453.
        subNode[12]= new Field__StandardString(formRoot, this, Cache.c1.f113, 453);
        subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 455);
        subNode[14]= new Field__StandardAmount(formRoot, this, Cache.c1.f495, 457);
        subNode[15]= new Field__StandardAmount(formRoot, this, Cache.c1.f496, 459);
        subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 461);
        subNode[17]= new Field__StandardString(formRoot, this, Cache.c1.f468, 463);
        subNode[18]= new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 465);
        subNode[19]= new Field__StandardAmount(formRoot, this, Cache.c1.f470, 467);
        subNode[20]= new Field__StandardAmount(formRoot, this, Cache.c1.f357, 469);
        subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 471);
        // An inline name array is used here instead of a cached one. It is passed as given, and
        // the field is numbered like its neighbours.
        subNode[22]= new Field__StandardCurrency(formRoot, this, new string[] {"F108", "", "13316"}, 473);
        subNode[23]= new Field__StandardString(formRoot, this, Cache.c1.f349, 475);
        subNode[24]= new Field__StandardString(formRoot, this, Cache.c1.f115, 477);
        subNode[25]= new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 479);
        subNode[26]= new Field__StandardAmount(formRoot, this, Cache.c1.f445, 481);
        subNode[27]= new Field__StandardAmount(formRoot, this, Cache.c1.f497, 483);
        subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 485);
        // Boolean field starting at 487. Its slot b[488] is the gate in buildRef that decides
        // whether the Endless1-fed fields show data or Nothing.
        subNode[29]= new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 487);
        subNode[30]= new Field__StandardString(formRoot, this, Cache.c1.f433, 489);
        subNode[31]= new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 491);
        subNode[32]= new Field__StandardAmount(formRoot, this, Cache.c1.f42, 493);
        subNode[33]= new Field__StandardAmount(formRoot, this, Cache.c1.f298, 495);
        subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 497);
        subNode[35]= new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 499);
        subNode[36]= new Field__StandardString(formRoot, this, Cache.c1.f67, 501);
        subNode[37]= new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 503);
        subNode[38]= new Field__StandardAmount(formRoot, this, Cache.c1.f39, 505);
        subNode[39]= new Field__StandardAmount(formRoot, this, Cache.c1.f498, 507);
        subNode[40]= new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 509);
        subNode[41]= new Field__StandardString(formRoot, this, Cache.c1.f102, 511);
        subNode[42]= new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 513);
        subNode[43]= new Field__StandardAmount(formRoot, this, Cache.c1.f302, 515);
        subNode[44]= new Field__StandardAmount(formRoot, this, Cache.c1.f389, 517);
        subNode[45]= new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 519);
        subNode[46]= new Field__StandardAmount(formRoot, this, Cache.c1.f117, 521);
        subNode[47]= new Field__StandardString(formRoot, this, Cache.c1.f305, 523);
        subNode[48]= new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 525);
        subNode[49]= new Field__StandardAmount(formRoot, this, Cache.c1.f307, 527);
        subNode[50]= new Field__StandardAmount(formRoot, this, Cache.c1.f308, 529);
        subNode[51]= new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 531);
        subNode[52]= new Field__StandardString(formRoot, this, Cache.c1.f311, 533);
        subNode[53]= new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 535);
        subNode[54]= new Field__StandardAmount(formRoot, this, Cache.c2.f623, 537);
        subNode[55]= new Field__StandardAmount(formRoot, this, Cache.c1.f315, 539);
        subNode[56]= new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 541);
        subNode[57]= new Field__StandardAmount(formRoot, this, Cache.c1.f118, 543);
        subNode[58]= new Field__StandardString(formRoot, this, Cache.c1.f499, 545);
        subNode[59]= new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 547);
        subNode[60]= new Field__StandardAmount(formRoot, this, Cache.c1.f364, 549);
        subNode[61]= new Field__StandardAmount(formRoot, this, Cache.c1.f392, 551);
        subNode[62]= new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 553);
        subNode[63]= new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 555);
        subNode[64]= new Field__StandardString(formRoot, this, Cache.c1.f120, 557);
        subNode[65]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 559);
        subNode[66]= new Field__StandardString(formRoot, this, new string[] {"F174", "", "6678"}, 561);
        subNode[67]= new Field__StandardString(formRoot, this, new string[] {"F175", "", "6679"}, 563);
        subNode[68]= new Field__StandardString(formRoot, this, new string[] {"F176", "", "281"}, 565);
        subNode[69]= new Field__StandardString(formRoot, this, new string[] {"F177", "", "280"}, 567);
        subNode[70]= new Field__StandardString(formRoot, this, Cache.c1.f48, 569);
        subNode[71]= new Field__StandardAmount(formRoot, this, Cache.c1.f121, 571);
        subNode[72]= new Field__StandardAmount(formRoot, this, Cache.c1.f122, 573);
        subNode[73]= new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 575);
        subNode[74]= new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 577);
        subNode[75]= new Field__StandardString(formRoot, this, Cache.c1.f124, 579);
        subNode[76]= new Field__StandardCurrency(formRoot, this, new string[] {"F214", "", "2719"}, 581);
        subNode[77]= new Field__StandardCurrency(formRoot, this, new string[] {"F215", "", "22293"}, 583);
        // The only conditional date field. It uses three numbers (585, 586, 587), so the next
        // field starts at 588 instead of 587. In buildRef, b[586] holds the date and b[587] is the
        // flag its rules set.
        subNode[78]= new Field__VillkoradDate(formRoot, this, Cache.c2.f645, 585);
        subNode[79]= new Field__StandardString(formRoot, this, Cache.c2.f646, 588);
        subNode[80]= new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 590);
        subNode[81]= new Field__StandardAmount(formRoot, this, Cache.c1.f183, 592);
        subNode[82]= new Field__StandardAmount(formRoot, this, Cache.c2.f606, 594);
        subNode[83]= new Field__StandardAmount(formRoot, this, Cache.c2.f607, 596);
        subNode[84]= new Field__StandardAmount(formRoot, this, Cache.c2.f608, 598);
        subNode[85]= new Field__StandardAmount(formRoot, this, Cache.c2.f609, 600);
        // The boolean fields at 602, 604 and 606 have slots 603, 605 and 607. buildRef uses these
        // as gates for the Endless3, Endless2 and Endless4 fields.
        subNode[86]= new Field__StandardBoolean(formRoot, this, Cache.c2.f610, 602);
        subNode[87]= new Field__StandardBoolean(formRoot, this, Cache.c2.f653, 604);
        subNode[88]= new Field__StandardBoolean(formRoot, this, Cache.c2.f654, 606);
        subNode[89]= new Field__StandardAmount(formRoot, this, Cache.c1.f126, 608);
        subNode[90]= new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 610);
        subNode[91]= new Field__StandardString(formRoot, this, Cache.c1.f128, 612);
        subNode[92]= new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 614);
        subNode[93]= new Field__StandardAmount(formRoot, this, Cache.c1.f129, 616);
        subNode[94]= new Field__StandardAmount(formRoot, this, Cache.c1.f75, 618);
        subNode[95]= new Field__StandardAmount(formRoot, this, Cache.c1.f185, 620);
        subNode[96]= new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 622);
        subNode[97]= new Field__StandardString(formRoot, this, Cache.c1.f180, 624);
        subNode[98]= new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 626);
        subNode[99]= new Field__StandardAmount(formRoot, this, Cache.c1.f187, 628);
        subNode[100]= new Field__StandardAmount(formRoot, this, Cache.c1.f188, 630);
        subNode[101]= new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 632);
        subNode[102]= new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "13304"}, 634);
        subNode[103]= new Field__StandardString(formRoot, this, Cache.c1.f191, 636);
        subNode[104]= new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 638);
        subNode[105]= new Field__StandardAmount(formRoot, this, Cache.c1.f192, 640);
        subNode[106]= new Field__StandardAmount(formRoot, this, Cache.c1.f107, 642);
        subNode[107]= new Field__StandardAmount(formRoot, this, Cache.c1.f131, 644);
        subNode[108]= new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 646);
        subNode[109]= new Field__StandardString(formRoot, this, Cache.c1.f194, 648);
        subNode[110]= new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 650);
        subNode[111]= new Field__StandardAmount(formRoot, this, Cache.c1.f195, 652);
        subNode[112]= new Field__StandardAmount(formRoot, this, Cache.c1.f24, 654);
        subNode[113]= new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 656);
        subNode[114]= new Field__StandardString(formRoot, this, Cache.c1.f77, 658);
        subNode[115]= new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 660);
        subNode[116]= new Field__StandardAmount(formRoot, this, Cache.c1.f72, 662);
        subNode[117]= new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 664);
        subNode[118]= new Field__StandardAmount(formRoot, this, Cache.c1.f132, 666);
        subNode[119]= new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 668);
        subNode[120]= new Field__StandardString(formRoot, this, Cache.c1.f110, 670);
        subNode[121]= new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 672);
        subNode[122]= new Field__StandardAmount(formRoot, this, Cache.c1.f133, 674);
        subNode[123]= new Field__StandardAmount(formRoot, this, Cache.c1.f134, 676);
        subNode[124]= new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 678);
        subNode[125]= new Field__StandardString(formRoot, this, Cache.c1.f199, 680);
        subNode[126]= new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 682);
        subNode[127]= new Field__StandardAmount(formRoot, this, Cache.c1.f136, 684);
        subNode[128]= new Field__StandardString(formRoot, this, Cache.c1.f240, 686);
        subNode[129]= new Field__StandardAmount(formRoot, this, Cache.c1.f201, 688);
        subNode[130]= new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 690);
        subNode[131]= new Field__StandardString(formRoot, this, Cache.c1.f203, 692);
        subNode[132]= new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 694);
        subNode[133]= new Field__StandardAmount(formRoot, this, Cache.c1.f205, 696);
        subNode[134]= new Field__StandardAmount(formRoot, this, Cache.c1.f206, 698);
        subNode[135]= new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 700);
        subNode[136]= new Field__StandardString(formRoot, this, Cache.c1.f208, 702);
        subNode[137]= new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 704);
        subNode[138]= new Field__StandardAmount(formRoot, this, Cache.c1.f137, 706);
        subNode[139]= new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 708);
        subNode[140]= new Field__StandardAmount(formRoot, this, Cache.c1.f14, 710);
        subNode[141]= new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 712);
        subNode[142]= new Field__StandardCurrency(formRoot, this, new string[] {"F72", "", "13310"}, 714);
        subNode[143]= new Field__StandardString(formRoot, this, Cache.c1.f242, 716);
        subNode[144]= new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 718);
        subNode[145]= new Field__StandardAmount(formRoot, this, Cache.c1.f210, 720);
        subNode[146]= new Field__StandardAmount(formRoot, this, Cache.c1.f211, 722);
        subNode[147]= new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 724);
        subNode[148]= new Field__StandardString(formRoot, this, Cache.c1.f213, 726);
        subNode[149]= new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 728);
        subNode[150]= new Field__StandardAmount(formRoot, this, Cache.c1.f215, 730);
        subNode[151]= new Field__StandardAmount(formRoot, this, Cache.c2.f674, 732);
        subNode[152]= new Field__StandardAmount(formRoot, this, Cache.c1.f73, 734);
        subNode[153]= new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 736);
        subNode[154]= new Field__StandardString(formRoot, this, Cache.c1.f353, 738);
        subNode[155]= new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 740);
        subNode[156]= new Field__StandardAmount(formRoot, this, Cache.c2.f622, 742);
        subNode[157]= new Field__StandardAmount(formRoot, this, Cache.c2.f541, 744);
        subNode[158]= new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 746);
        subNode[159]= new Field__StandardString(formRoot, this, Cache.c1.f78, 748);
        subNode[160]= new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 750);
        subNode[161]= new Field__StandardAmount(formRoot, this, Cache.c1.f243, 752);
        subNode[162]= new Field__StandardAmount(formRoot, this, Cache.c1.f80, 754);
        subNode[163]= new Field__StandardAmount(formRoot, this, Cache.c1.f81, 756);
        subNode[164]= new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 758);
        subNode[165]= new Field__StandardString(formRoot, this, Cache.c1.f83, 760);
        subNode[166]= new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 762);
        subNode[167]= new Field__StandardAmount(formRoot, this, Cache.c1.f139, 764);
        subNode[168]= new Field__StandardAmount(formRoot, this, Cache.c1.f85, 766);
        subNode[169]= new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 768);
        subNode[170]= new Field__StandardString(formRoot, this, Cache.c1.f54, 770);
        // Last child, starting at 772. Its second number, 773, equals lastAttrNo.
        subNode[171]= new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 772);
    }
    
    /// <summary>
    /// Wires the page's expressions after all nodes exist. The base reference build runs only once
    /// because of the buildRef_hasBeenCalled check. Children are built before any b[...] expression
    /// is set, so every index used here refers to an attribute that has already been set up.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Runs before the base and child builds, so the sub-node lookup is ready while they run.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        // Defaults for the first attributes. The FirstAttrNo and LastAttrNo Attrs are later given
        // 362 and 773 through subNode[0] and subNode[1]; if b[362] and b[363] are those same
        // objects, the later values are the ones that remain.
        b[362].setExpr(1);
        b[363].setExpr(2);
        b[364].setExpr(ValueNothing.valueNothing);
        b[365].setExpr(ValueNothing.valueNothing);
        b[366].setExpr(ValueNothing.valueNothing);
        // The nr attribute (367) is given 2. b[362] and b[363] above also get 1 and 2.
        b[367].setExpr(2);
        // FieldNotes starts as an empty expression list.
        b[368].setExpr(new ExprList(new Expr[0]));
        // Transfers is a fixed list of four pairs, each built from two cached string values.
        b[369].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c1.s87, Cache.c7.s3230}), new ExprTuple(new Expr[] {Cache.c1.s141, Cache.c2.s733}), new ExprTuple(new Expr[] {Cache.c5.s2486, Cache.c2.s562}), new ExprTuple(new Expr[] {Cache.c7.s3381, Cache.c2.s562})}));
        // Unlike its group, this first field shows the cached value s224 when gate b[603] is true.
        // When the gate is false it selects the valueInt1 entry of b[418]. b[637] and b[717]
        // follow the same shape for gates 605 and 607.
        b[454].setExpr(new ExprIf(b[603].res(), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, b[418].res())));
        // Standard gated form: when the gate is false, select one entry of a source list, and when
        // it is true, give Nothing. Fields that read b[380], b[387], b[400], b[407], b[420],
        // b[427], b[441] or b[448] also get Decimals = 0 on the next line.
        b[456].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt2, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[456]).Decimals = 0;
        // This group is gated by b[607] and reads the Endless4 sources 436–448 at positions
        // valueInt1 to valueInt7. Its entries are spread through the method between the other
        // groups.
        b[458].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt6, b[443].res()), ValueNothing.valueNothing));
        b[460].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt6, b[445].res()), ValueNothing.valueNothing));
        b[462].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt6, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[462]).Decimals = 0;
        b[464].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt7, b[436].res()), ValueNothing.valueNothing));
        b[466].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt7, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[466]).Decimals = 0;
        b[468].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt7, b[443].res()), ValueNothing.valueNothing));
        b[470].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt7, b[445].res()), ValueNothing.valueNothing));
        b[472].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt7, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[472]).Decimals = 0;
        // Sums the whole b[448] list with zero decimals. b[582] is set as its observer because the
        // total's second branch adds this sum.
        b[474].setExpr(new ExprSum(b[448].res()));
        ((Attr)b[474]).Decimals = 0;
        ((Attr)b[474]).setObserver(b[582]);
        // Same shape as b[208] but with the branches swapped. It selects the first entry of b[378]
        // when gate b[488] is false and shows s224 when it is true.
        b[476].setExpr(new ExprIf(new ExprNot(b[488].res()), new ExprSelect(ValueInt.valueInt1, b[378].res()), Cache.c1.s224));
        b[478].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt3, b[418].res()), ValueNothing.valueNothing));
        // Endless1 fields use b[488] directly as the condition, with Nothing in the true branch.
        // The result matches the ExprNot form used by the other groups: data only while the gate
        // is false.
        b[480].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, b[380].res())));
        ((Attr)b[480]).Decimals = 0;
        b[482].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, b[382].res())));
        b[484].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, b[384].res())));
        b[486].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, b[387].res())));
        ((Attr)b[486]).Decimals = 0;
        // Gate for the Endless1 rows. It is true when b[382] has more than valueInt7 entries and
        // either the valueInt8 entry of b[382] differs from valueInt0 or the valueInt8 entry of
        // b[378] differs from valueString0. Example: with eight entries and a non-zero eighth
        // value, the gate is true and every gated field shows Nothing.
        b[488].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqInt(new ExprSelect(ValueInt.valueInt8, b[382].res()), ValueInt.valueInt0), new ExprNeqString(new ExprSelect(ValueInt.valueInt8, b[378].res()), ValueString.valueString0)), new ExprGtInt(new ExprLength(b[382].res()), ValueInt.valueInt7)));
        // The list matches every attribute in this method whose expression reads b[488], plus
        // b[782], which lies past lastAttrNo. A new expression that reads the gate should be added
        // here so the list stays complete.
        b[488].setObserver(new AttrRef[] {b[782], b[554], b[552], b[550], b[548], b[546], b[542], b[540], b[538], b[536], b[534], b[532], b[530], b[528], b[526], b[524], b[520], b[518], b[516], b[514], b[512], b[510], b[508], b[506], b[504], b[502], b[498], b[496], b[494], b[492], b[490], b[486], b[484], b[482], b[480], b[476]});
        b[490].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, b[378].res())));
        b[492].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, b[380].res())));
        ((Attr)b[492]).Decimals = 0;
        b[494].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, b[382].res())));
        b[496].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, b[384].res())));
        b[498].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, b[387].res())));
        ((Attr)b[498]).Decimals = 0;
        // This field belongs to the b[603] group even though it sits among the b[488] fields.
        // Placement in the method follows attribute number, not gate.
        b[500].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt3, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[500]).Decimals = 0;
        b[502].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, b[378].res())));
        b[504].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, b[380].res())));
        ((Attr)b[504]).Decimals = 0;
        b[506].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, b[382].res())));
        b[508].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, b[384].res())));
        b[510].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, b[387].res())));
        ((Attr)b[510]).Decimals = 0;
        b[512].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, b[378].res())));
        b[514].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, b[380].res())));
        ((Attr)b[514]).Decimals = 0;
        b[516].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, b[382].res())));
        b[518].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, b[384].res())));
        b[520].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, b[387].res())));
        ((Attr)b[520]).Decimals = 0;
        b[522].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt3, b[422].res()), ValueNothing.valueNothing));
        b[524].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, b[378].res())));
        b[526].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, b[380].res())));
        ((Attr)b[526]).Decimals = 0;
        b[528].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, b[382].res())));
        b[530].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, b[384].res())));
        b[532].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, b[387].res())));
        ((Attr)b[532]).Decimals = 0;
        b[534].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, b[378].res())));
        b[536].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, b[380].res())));
        ((Attr)b[536]).Decimals = 0;
        b[538].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, b[382].res())));
        b[540].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, b[384].res())));
        b[542].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, b[387].res())));
        ((Attr)b[542]).Decimals = 0;
        b[544].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt3, b[424].res()), ValueNothing.valueNothing));
        b[546].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, b[378].res())));
        b[548].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, b[380].res())));
        ((Attr)b[548]).Decimals = 0;
        b[550].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, b[382].res())));
        b[552].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, b[384].res())));
        b[554].setExpr(new ExprIf(b[488].res(), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, b[387].res())));
        ((Attr)b[554]).Decimals = 0;
        b[556].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt3, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[556]).Decimals = 0;
        b[558].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt4, b[418].res()), ValueNothing.valueNothing));
        b[560].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt4, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[560]).Decimals = 0;
        // These four string fields take their value from an indexed attribute reference rather
        // than an expression. Each names b[570] as observer because the concatenation reads all
        // four.
        b[562].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 103, 7, ValueInt.valueInt1)));
        ((Attr)b[562]).setObserver(b[570]);
        b[564].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 105, 7, ValueInt.valueInt1)));
        ((Attr)b[564]).setObserver(b[570]);
        b[566].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 97, 7, ValueInt.valueInt1)));
        ((Attr)b[566]).setObserver(b[570]);
        b[568].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 77, 7, ValueInt.valueInt1)));
        ((Attr)b[568]).setObserver(b[570]);
        // Joins the four strings with the cached separator s89 in the order b[568], b[566],
        // b[562], b[564], which is not their numeric order. Example: values A, B, C, D in 562,
        // 564, 566, 568 give D, s89, C, s89, A, s89, B.
        b[570].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(b[568].res(), Cache.c1.s89), b[566].res()), Cache.c1.s89), b[562].res()), Cache.c1.s89), b[564].res()));
        b[572].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt4, b[422].res()), ValueNothing.valueNothing));
        b[574].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt4, b[424].res()), ValueNothing.valueNothing));
        b[576].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt1, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[576]).Decimals = 0;
        b[578].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt4, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[578]).Decimals = 0;
        b[580].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt5, b[418].res()), ValueNothing.valueNothing));
        // Grand total with zero decimals. If b[200] has content, it adds the full sum of b[452],
        // b[268], b[342], b[584] and b[200]. Otherwise it adds b[268], b[342], b[635], b[715],
        // b[584] and b[474]. Example for the second branch: 100 + 50 + 10 + 20 + 5 + 15 = 200.
        // b[635], b[715] and b[474] only affect the second branch.
        b[582].setExpr(new ExprIf(new ExprNotEmpty(b[200].res()), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(b[452].res()), b[268].res()), b[342].res()), b[584].res()), b[200].res()), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(b[268].res(), b[342].res()), b[635].res()), b[715].res()), b[584].res()), b[474].res())));
        ((Attr)b[582]).Decimals = 0;
        ((Attr)b[582]).setObserver(new AttrRefWithSelection(63, 618, 2, 1));
        // Sum of the Endless1 list b[387]. It feeds both branches of b[582], which is why it names
        // that attribute as observer.
        b[584].setExpr(new ExprSum(b[387].res()));
        ((Attr)b[584]).Decimals = 0;
        b[584].setObserver(new AttrRef[] {b[582]});
        // The date value comes from an indexed attribute reference. The two restrictions below
        // each pair a condition with the actions tied to it.
        b[586].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
        // First rule: a value is present and DateOk reports it invalid, so a message is shown and
        // the date is cleared to Nothing. Second rule: a valid date whose year is not the year of
        // Cache.c1.f91 plus one, while ExprIsLocked gives 1. Example: with reference year Y, only
        // dates in year Y+1 avoid the second rule. Its actions are wrapped in ExprIf nodes with
        // constant conditions 1 and 0, so the same branch is taken every time.
        b[586].setRestriction(
            new Restriction((Expr) new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new LandaRio.Delf.Base.VariableAttr(b[586]) }, Cache.c1.ta34)), 
                new ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[586]))), 
                new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28,
                    Cache.c1.s35,
                    Cache.c1.s90 }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(b[586], ValueNothing.valueNothing, false) }),
            new Restriction((Expr) new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new LandaRio.Delf.Base.VariableAttr(b[586]) }, Cache.c1.ta34),
                new ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[586]))), 
                new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear((Expr)Cache.c1.f91), ValueInt.valueInt1), 
                    new ExprYear(new LandaRio.Delf.Base.VariableAttr(b[586]))), 
                    new ExprLtInt(new ExprAddInt(new ExprYear((Expr)Cache.c1.f91), ValueInt.valueInt1), 
                    new ExprYear(new LandaRio.Delf.Base.VariableAttr(b[586])))),
                    new ExprEqqInt(new ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[586])), ValueInt.New(1)))), 
            new Expr[] {new ExprIf(ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28,
                Cache.c1.s92,
                ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(b[587], ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
                new ExprIf(ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssign(b[586], ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssign(b[586], ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
        // b[587]'s restriction reads b[586], so the date names it as observer.
        b[586].setObserver(new AttrRef[] {b[587]});
        // The flag starts at 1. The second date rule and the flag's own restriction both assign it
        // 0.
        b[587].setExpr(1);
        // The flag's rule sets it to 0 when the date is empty, or when the date is not both
        // outside year Y+1 and locked. These are the same year and lock tests as the second date
        // rule, so the flag can only stay 1 when all of them hold.
        b[587].setRestriction(
            new Restriction((Expr) new ExprOrBool(new ExprNot(new ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[586]))), 
                new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear((Expr)Cache.c1.f91), ValueInt.valueInt1), 
                    new ExprYear(new LandaRio.Delf.Base.VariableAttr(b[586]))), 
                    new ExprLtInt(new ExprAddInt(new ExprYear((Expr)Cache.c1.f91), ValueInt.valueInt1), 
                    new ExprYear(new LandaRio.Delf.Base.VariableAttr(b[586])))),
                    new ExprEqqInt(new ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[586])), ValueInt.New(1))))), 
            new Expr[] {new LandaRio.Delf.Base.ActionAssign(b[587], ValueInt.New(0), true)}));
        // The field at 588 is filled by an indexed reference, like the date and the four string
        // fields.
        b[589].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        // Uses the usual b[603] gated pattern, with Decimals = 0 because it reads b[420].
        b[591].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt5, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[591]).Decimals = 0;
        b[593].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt5, b[422].res()), ValueNothing.valueNothing));
        // The four amount fields at 594–600 are fixed to Nothing and have no dependencies.
        b[595].setExpr(ValueNothing.valueNothing);
        b[597].setExpr(ValueNothing.valueNothing);
        b[599].setExpr(ValueNothing.valueNothing);
        b[601].setExpr(ValueNothing.valueNothing);
        // Gate for the Endless3 rows, in the same shape as b[488] but over four sources. It is
        // true when b[418] has more than valueInt7 entries and, at position valueInt8, either
        // b[418] differs from valueString0 or one of b[420], b[422], b[424] is not empty.
        b[603].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt8, b[418].res()), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[420].res())), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[422].res())), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[424].res()))))), new ExprGtInt(new ExprLength(b[418].res()), ValueInt.valueInt7)));
        // The list matches each expression in this method that reads b[603], plus b[826], which
        // lies past lastAttrNo. Keep it in step when adding or removing readers.
        b[603].setObserver(new AttrRef[] { b[826],
            b[753],
            b[731],
            b[709],
            b[687],
            b[665],
            b[643],
            b[633],
            b[631],
            b[629],
            b[627],
            b[625],
            b[623],
            b[621],
            b[619],
            b[617],
            b[615],
            b[613],
            b[611],
            b[609],
            b[593],
            b[591],
            b[580],
            b[578],
            b[576],
            b[574],
            b[572],
            b[560],
            b[558],
            b[556],
            b[544],
            b[522],
            b[500],
            b[478],
            b[456],
            b[454] });
        // Gate for the Endless2 rows, built the same way over b[398], b[400], b[402] and b[404],
        // with the length test on b[398].
        b[605].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt8, b[398].res()), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[400].res())), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[402].res())), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[404].res()))))), new ExprGtInt(new ExprLength(b[398].res()), ValueInt.valueInt7)));
        // The list matches the readers of b[605] set in this method, plus b[837], which lies past
        // lastAttrNo. Entries such as 643 and 665 are left out because those fields read b[603].
        b[605].setObserver(new AttrRef[] { b[837],
            b[713],
            b[711],
            b[707],
            b[705],
            b[703],
            b[701],
            b[699],
            b[697],
            b[695],
            b[693],
            b[691],
            b[689],
            b[685],
            b[683],
            b[681],
            b[679],
            b[677],
            b[675],
            b[673],
            b[671],
            b[669],
            b[667],
            b[663],
            b[661],
            b[659],
            b[657],
            b[655],
            b[653],
            b[651],
            b[649],
            b[647],
            b[645],
            b[641],
            b[639],
            b[637]});
        // Gate for the Endless4 rows over b[436], b[441], b[443] and b[445], with the length test
        // on b[436]. b[448] is not checked by this gate, although the gated fields and the sum in
        // b[474] read it.
        b[607].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt8, b[436].res()), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[441].res())), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[443].res())), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, b[445].res()))))), new ExprGtInt(new ExprLength(b[436].res()), ValueInt.valueInt7)));
        // The list matches the readers of b[607], including the 458–472 fields set early in the
        // method, plus b[848], which lies past lastAttrNo.
        b[607].setObserver(new AttrRef[] { b[848],
            b[773],
            b[771],
            b[769],
            b[767],
            b[765],
            b[763],
            b[761],
            b[759],
            b[757],
            b[755],
            b[751],
            b[749],
            b[747],
            b[745],
            b[743],
            b[741],
            b[739],
            b[737],
            b[735],
            b[733],
            b[729],
            b[727],
            b[725],
            b[723],
            b[721],
            b[719],
            b[717],
            b[472],
            b[470],
            b[468],
            b[466],
            b[464],
            b[462],
            b[460],
            b[458]});
        // Continues the b[603] group at position valueInt5. Position and source alternate in the
        // same order as in the other groups.
        b[609].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt5, b[424].res()), ValueNothing.valueNothing));
        b[611].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt5, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[611]).Decimals = 0;
        b[613].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt6, b[418].res()), ValueNothing.valueNothing));
        b[615].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt6, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[615]).Decimals = 0;
        b[617].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt6, b[422].res()), ValueNothing.valueNothing));
        b[619].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt6, b[424].res()), ValueNothing.valueNothing));
        b[621].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt1, b[422].res()), ValueNothing.valueNothing));
        b[623].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt6, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[623]).Decimals = 0;
        b[625].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt7, b[418].res()), ValueNothing.valueNothing));
        b[627].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt7, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[627]).Decimals = 0;
        b[629].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt7, b[422].res()), ValueNothing.valueNothing));
        b[631].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt7, b[424].res()), ValueNothing.valueNothing));
        b[633].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt7, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[633]).Decimals = 0;
        // Sum of the Endless3 list b[427]. It is used only in the second branch of the total
        // b[582].
        b[635].setExpr(new ExprSum(b[427].res()));
        ((Attr)b[635]).Decimals = 0;
        ((Attr)b[635]).setObserver(b[582]);
        // First Endless2 field: shows s224 when gate b[605] is true and the valueInt1 entry of
        // b[398] when it is false.
        b[637].setExpr(new ExprIf(b[605].res(), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, b[398].res())));
        b[639].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt1, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[639]).Decimals = 0;
        b[641].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt1, b[402].res()), ValueNothing.valueNothing));
        b[643].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt1, b[424].res()), ValueNothing.valueNothing));
        b[645].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt1, b[404].res()), ValueNothing.valueNothing));
        b[647].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt1, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[647]).Decimals = 0;
        b[649].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt2, b[398].res()), ValueNothing.valueNothing));
        b[651].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt2, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[651]).Decimals = 0;
        b[653].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt2, b[402].res()), ValueNothing.valueNothing));
        b[655].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt2, b[404].res()), ValueNothing.valueNothing));
        b[657].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt2, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[657]).Decimals = 0;
        b[659].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt3, b[398].res()), ValueNothing.valueNothing));
        b[661].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt3, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[661]).Decimals = 0;
        b[663].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt3, b[402].res()), ValueNothing.valueNothing));
        b[665].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt1, b[427].res()), ValueNothing.valueNothing));
        ((Attr)b[665]).Decimals = 0;
        b[667].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt3, b[404].res()), ValueNothing.valueNothing));
        b[669].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt3, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[669]).Decimals = 0;
        b[671].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt4, b[398].res()), ValueNothing.valueNothing));
        b[673].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt4, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[673]).Decimals = 0;
        b[675].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt4, b[402].res()), ValueNothing.valueNothing));
        b[677].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt4, b[404].res()), ValueNothing.valueNothing));
        b[679].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt4, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[679]).Decimals = 0;
        b[681].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt5, b[398].res()), ValueNothing.valueNothing));
        b[683].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt5, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[683]).Decimals = 0;
        b[685].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt5, b[402].res()), ValueNothing.valueNothing));
        b[687].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt2, b[418].res()), ValueNothing.valueNothing));
        b[689].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt5, b[404].res()), ValueNothing.valueNothing));
        b[691].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt5, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[691]).Decimals = 0;
        b[693].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt6, b[398].res()), ValueNothing.valueNothing));
        b[695].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt6, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[695]).Decimals = 0;
        b[697].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt6, b[402].res()), ValueNothing.valueNothing));
        b[699].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt6, b[404].res()), ValueNothing.valueNothing));
        b[701].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt6, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[701]).Decimals = 0;
        b[703].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt7, b[398].res()), ValueNothing.valueNothing));
        b[705].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt7, b[400].res()), ValueNothing.valueNothing));
        ((Attr)b[705]).Decimals = 0;
        b[707].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt7, b[402].res()), ValueNothing.valueNothing));
        b[709].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt2, b[420].res()), ValueNothing.valueNothing));
        ((Attr)b[709]).Decimals = 0;
        b[711].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt7, b[404].res()), ValueNothing.valueNothing));
        b[713].setExpr(new ExprIf(new ExprNot(b[605].res()), new ExprSelect(ValueInt.valueInt7, b[407].res()), ValueNothing.valueNothing));
        ((Attr)b[713]).Decimals = 0;
        // Sum of the Endless2 list b[407], which feeds only the second branch of b[582].
        b[715].setExpr(new ExprSum(b[407].res()));
        ((Attr)b[715]).Decimals = 0;
        ((Attr)b[715]).setObserver(b[582]);
        // First Endless4 field, in the same shape as b[454] and b[637] but gated by b[607].
        b[717].setExpr(new ExprIf(b[607].res(), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, b[436].res())));
        b[719].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt1, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[719]).Decimals = 0;
        b[721].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt1, b[443].res()), ValueNothing.valueNothing));
        b[723].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt1, b[445].res()), ValueNothing.valueNothing));
        b[725].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt1, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[725]).Decimals = 0;
        b[727].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt2, b[436].res()), ValueNothing.valueNothing));
        b[729].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt2, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[729]).Decimals = 0;
        b[731].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt2, b[422].res()), ValueNothing.valueNothing));
        b[733].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt2, b[443].res()), ValueNothing.valueNothing));
        b[735].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt2, b[445].res()), ValueNothing.valueNothing));
        b[737].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt2, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[737]).Decimals = 0;
        b[739].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt3, b[436].res()), ValueNothing.valueNothing));
        b[741].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt3, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[741]).Decimals = 0;
        b[743].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt3, b[443].res()), ValueNothing.valueNothing));
        b[745].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt3, b[445].res()), ValueNothing.valueNothing));
        b[747].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt3, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[747]).Decimals = 0;
        b[749].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt4, b[436].res()), ValueNothing.valueNothing));
        b[751].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt4, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[751]).Decimals = 0;
        b[753].setExpr(new ExprIf(new ExprNot(b[603].res()), new ExprSelect(ValueInt.valueInt2, b[424].res()), ValueNothing.valueNothing));
        b[755].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt4, b[443].res()), ValueNothing.valueNothing));
        b[757].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt4, b[445].res()), ValueNothing.valueNothing));
        b[759].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt4, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[759]).Decimals = 0;
        b[761].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt5, b[436].res()), ValueNothing.valueNothing));
        b[763].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt5, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[763]).Decimals = 0;
        b[765].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt5, b[443].res()), ValueNothing.valueNothing));
        b[767].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt5, b[445].res()), ValueNothing.valueNothing));
        b[769].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt5, b[448].res()), ValueNothing.valueNothing));
        ((Attr)b[769]).Decimals = 0;
        b[771].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt6, b[436].res()), ValueNothing.valueNothing));
        // Last gated field, at attribute 773. The two subNode calls after it set the FirstAttrNo
        // and LastAttrNo Attrs to 362 and 773, the same values as firstAttrNo and lastAttrNo.
        b[773].setExpr(new ExprIf(new ExprNot(b[607].res()), new ExprSelect(ValueInt.valueInt6, b[441].res()), ValueNothing.valueNothing));
        ((Attr)b[773]).Decimals = 0;
        ((Attr)subNode[0]).setExpr(362);
        ((Attr)subNode[1]).setExpr(773);
    }
}
