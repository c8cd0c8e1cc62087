/*
 * Defines one form page as a tree of child nodes and then wires spreadsheet-like formulas between
 * its attributes. The constructors fill subNode with eight page attributes, a group, and seventy
 * currency, string and date fields, numbered 522 to 676. buildRef then walks those children and
 * sets expressions, zero-decimal precision, observers and restrictions on formRoot.attr entries by
 * absolute number, from 522 to 677. Most amounts form two blocks of entered values, row
 * differences and column sums, and each entered value lists as observers the computed attributes
 * that read it. Other attributes are text labels offset from the year of Cache.c1.f91, and one
 * date attribute carries restrictions on its year.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page node whose children span attribute numbers 522 through 677; the FirstAttrNo and LastAttrNo
/// children and the firstAttrNo and lastAttrNo fields record that range.
/// </summary>
public class Page__B1145__sid3 : Page {
    /// <summary>
    /// Only writes a loading message to the console and adds no children of its own.
    /// </summary>
    public Page__B1145__sid3() {
        Console.WriteLine("Loading Page__B1145__sid3");
    }
    /// <summary>
    /// Delegates with null names, then wraps the single name into a one-element array and stores
    /// the attribute range. Only this overload sets firstAttrNo and lastAttrNo; the array overload
    /// does not set them.
    /// </summary>
    public Page__B1145__sid3(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        // Runs after the chained constructor, so all 79 children already exist when the name is
        // replaced.
        this.name = new string[]{name};
        // The bounds are the first child Attr number (522) and the highest attribute that buildRef
        // configures (677).
        firstAttrNo = 522;
        lastAttrNo = 677;
    }
    /// <summary>
    /// Creates every child in a fixed order. Index order matters because buildRef walks subNode in
    /// this order and addresses subNode[0] and subNode[1] directly at its end.
    /// </summary>
    public Page__B1145__sid3(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // 79 slots hold eight page attributes (0–7), the group (8) and seventy fields (9–78); the
        // size must stay one above the highest index assigned below.
        subNode = new Section[79];
        // FirstAttrNo and LastAttrNo take numbers 522 and 523 with trailing arguments 1 and 2.
        // These match the constants buildRef first assigns to attr[522] and attr[523].
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",522,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",523,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",524,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",525,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",526,Type.typeInt);
        // The page number uses a user-defined type and is created with trailing argument 3, the
        // same constant buildRef assigns to attr[527].
        subNode[5] = new Attr(formRoot,this,"nr",527,TypeUserDef.tPAGENO(),3);
        // FieldNotes and Transfers take their types from the shared Cache; buildRef gives them an
        // empty list and a one-tuple list.
        subNode[6] = new Attr(formRoot,this,"FieldNotes",528,Cache.c1.t19);
        subNode[7] = new Attr(formRoot,this,"Transfers",529,Cache.c1.t21);
        // Group1 takes number 530, and the next field starts at 537, so no child here is created
        // with 531 to 536.
        subNode[8] = new Group__B1145__sid3__Group1(formRoot,this,"Group1",530);
        // Fields take numbers two apart, starting at 537. buildRef sets formulas on the numbers in
        // between, such as 538 after 537 and 540 after 539.
        subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f114,537);
        subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f495,539);
        subNode[11] = new Field__StandardString(formRoot,this,Cache.c1.f468,541);
        subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f469,543);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f470,545);
        subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f357,547);
        subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f347,549);
        subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f345,551);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f349,553);
        subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f296,555);
        subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f445,557);
        subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f497,559);
        subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f337,561);
        subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f338,563);
        subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f433,565);
        subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f116,567);
        subNode[25] = new Field__StandardString(formRoot,this,Cache.c1.f302,569);
        subNode[26] = new Field__StandardString(formRoot,this,Cache.c1.f389,571);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f304,573);
        subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f305,575);
        subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f390,577);
        subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f307,579);
        subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,581);
        subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f391,583);
        subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,585);
        subNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f316,587);
        subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,589);
        subNode[36] = new Field__StandardString(formRoot,this,Cache.c1.f499,591);
        subNode[37] = new Field__StandardString(formRoot,this,Cache.c1.f283,593);
        subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,595);
        subNode[39] = new Field__StandardString(formRoot,this,Cache.c1.f120,597);
        subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,599);
        subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,601);
        subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,603);
        subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,605);
        subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,607);
        // This entry and subNode[71] draw their definition from Cache.c2 instead of Cache.c1; the
        // numbering step is unchanged.
        subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c2.f501,609);
        subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,611);
        subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,613);
        subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,615);
        subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,617);
        subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,619);
        subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f183,621);
        subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,623);
        subNode[53] = new Field__StandardString(formRoot,this,Cache.c1.f127,625);
        subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,627);
        subNode[55] = new Field__StandardCurrency(formRoot,this,Cache.c1.f184,629);
        subNode[56] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,631);
        subNode[57] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75,633);
        subNode[58] = new Field__StandardCurrency(formRoot,this,Cache.c1.f179,635);
        subNode[59] = new Field__StandardString(formRoot,this,Cache.c1.f107,637);
        subNode[60] = new Field__StandardString(formRoot,this,Cache.c1.f108,639);
        subNode[61] = new Field__StandardCurrency(formRoot,this,Cache.c1.f109,641);
        // The date field at 643 is followed by one at 646, not 645, because buildRef uses 644 for
        // the date and 645 for a flag that the date restrictions reset to 0.
        subNode[62] = new Field__VillkoradDate(formRoot,this,Cache.c1.f136,643);
        subNode[63] = new Field__StandardString(formRoot,this,Cache.c1.f202,646);
        subNode[64] = new Field__StandardCurrency(formRoot,this,Cache.c1.f206,648);
        subNode[65] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,650);
        subNode[66] = new Field__StandardCurrency(formRoot,this,Cache.c1.f137,652);
        subNode[67] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,654);
        subNode[68] = new Field__StandardCurrency(formRoot,this,Cache.c1.f210,656);
        subNode[69] = new Field__StandardCurrency(formRoot,this,Cache.c1.f211,658);
        subNode[70] = new Field__StandardCurrency(formRoot,this,Cache.c1.f214,660);
        subNode[71] = new Field__StandardString(formRoot,this,Cache.c2.f674,662);
        subNode[72] = new Field__StandardCurrency(formRoot,this,Cache.c1.f73,664);
        subNode[73] = new Field__StandardCurrency(formRoot,this,Cache.c1.f360,666);
        subNode[74] = new Field__StandardCurrency(formRoot,this,Cache.c1.f353,668);
        subNode[75] = new Field__StandardString(formRoot,this,Cache.c1.f354,670);
        subNode[76] = new Field__StandardString(formRoot,this,Cache.c1.f79,672);
        subNode[77] = new Field__StandardString(formRoot,this,Cache.c1.f82,674);
        // Last child, at 676; buildRef's highest attribute is 677, the upper bound stored for the
        // page.
        subNode[78] = new Field__StandardCurrency(formRoot,this,Cache.c1.f284,676);
    }
    /// <summary>
    /// Wires formulas, display precision and observer lists into formRoot.attr by absolute number.
    /// The steps run in a fixed order: hash setup, the base pass once, every child's buildRef, this
    /// page's assignments, and finally the values 522 and 677 for the FirstAttrNo and LastAttrNo
    /// children. A computed attribute names the attributes it reads, and each of those lists it
    /// back as an observer, so both sides must be edited together when a formula changes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every pass, before the guard, so it runs even when base.buildRef is skipped.
        initSubNodeHash();
        // Guarded by buildRef_hasBeenCalled, so repeated calls skip the base pass but still redo
        // everything below.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page's own assignments, so this page's settings on
        // attributes in its range come after anything a child sets.
        int i=0;
        for(;i<subNode.Length;++i) {
            subNode[i].buildRef();
        }
        // Constants for FirstAttrNo, LastAttrNo and nr; 524 to 526 start empty.
        attr[522].setExpr(1);
        attr[523].setExpr(2);
        attr[524].setExpr(ValueNothing.valueNothing);
        attr[525].setExpr(ValueNothing.valueNothing);
        attr[526].setExpr(ValueNothing.valueNothing);
        attr[527].setExpr(3);
        // FieldNotes starts as an empty list, and Transfers as a list holding one two-element
        // tuple built from cached strings.
        attr[528].setExpr(new ExprList(new Expr[0]));
        Attr tmp__23 = attr[529];
        tmp__23.setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c1.s87,Cache.c6.s2757})}));
        // Entered amount: empty value, no formula, 0 decimals. Besides a selection reference, its
        // observers are difference 618 (538 minus 620) and column total 590, the two formulas that
        // read it.
        attr[538].setExpr(ValueNothing.valueNothing);
        attr[538].Decimals = 0;
        attr[538].setObserver(new AttrRef[]{new AttrRefWithSelection(55,541,2,1)
                                           ,attr[618]
                                           ,attr[590]
                });
        // Same pattern for 540, observed by 628 (540 minus 630) and by total 596.
        attr[540].setExpr(ValueNothing.valueNothing);
        attr[540].Decimals = 0;
        attr[540].setObserver(new AttrRef[]{new AttrRefWithSelection(55,543,2,1)
                                           ,attr[628]
                                           ,attr[596]
                });
        // Year label built as the year of Cache.c1.f91 minus one, converted to a string. For a
        // year Y it shows Y−1; the labels below use offsets from −5 to +5 in the same way.
        attr[542].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)));
        // Entered amount read by 653 (544 minus 651) and by total 590.
        attr[544].setExpr(ValueNothing.valueNothing);
        attr[544].Decimals = 0;
        attr[544].setObserver(new AttrRef[]{new AttrRefWithSelection(55,551,2,1)
                                           ,attr[653]
                                           ,attr[590]
                });
        // 546 feeds 649 (546 minus 655) and total 596.
        attr[546].setExpr(ValueNothing.valueNothing);
        attr[546].Decimals = 0;
        attr[546].setObserver(new AttrRef[]{new AttrRefWithSelection(55,553,2,1)
                                           ,attr[649]
                                           ,attr[596]
                });
        // Sums the six subtracted amounts 651, 624, 620, 616, 669 and 586 as nested pairwise
        // additions; each of them lists 548 as an observer. For example, 651=10, 624=20, 620=30
        // and the rest 0 give 60.
        attr[548].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[651])
                                                                                                                                  ,new VariableAttr(attr[624]))
                                                                                                                   ,new VariableAttr(attr[620]))
                                                                                            ,new VariableAttr(attr[616]))
                                                             ,new VariableAttr(attr[669]))
                                            ,new VariableAttr(attr[586])));
        attr[548].Decimals = 0;
        // No formula in this method reads 548, and the same holds for the totals 550, 552 and 554,
        // so each has only a selection observer.
        attr[548].setObserver(new AttrRefWithSelection(55,555,2,1));
        // Sums the differences 622, 618, 614 and 667 and the conditional 584; each of them lists
        // 550 as an observer.
        attr[550].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[622])
                                                                                                                 ,new VariableAttr(attr[618]))
                                                                                          ,new VariableAttr(attr[614]))
                                                            ,new VariableAttr(attr[667]))
                                           ,new VariableAttr(attr[584])));
        attr[550].Decimals = 0;
        attr[550].setObserver(new AttrRefWithSelection(55,557,2,1));
        // Second block's subtracted amounts 655, 642, 634, 630, 661 and 578, each listing 552 as
        // an observer.
        attr[552].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[655])
                                                                                                                                  ,new VariableAttr(attr[642]))
                                                                                                                   ,new VariableAttr(attr[634]))
                                                                                            ,new VariableAttr(attr[630]))
                                                             ,new VariableAttr(attr[661]))
                                           ,new VariableAttr(attr[578])));
        attr[552].Decimals = 0;
        attr[552].setObserver(new AttrRefWithSelection(55,559,2,1));
        // Second block's differences 636, 632, 628 and 659 plus the conditional 576, each listing
        // 554 as an observer.
        attr[554].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[636])
                                                                                                                 ,new VariableAttr(attr[632]))
                                                                                          ,new VariableAttr(attr[628]))
                                                            ,new VariableAttr(attr[659]))
                                           ,new VariableAttr(attr[576])));
        attr[554].Decimals = 0;
        attr[554].setObserver(new AttrRefWithSelection(55,561,2,1));
        // Labels for Y twice, then for Y−1 down to Y−4, each recomputed from Cache.c1.f91.
        attr[556].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[558].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[560].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt1)));
        attr[562].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt2)));
        attr[564].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt3)));
        attr[566].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt4)));
        // 568 feeds 632 (568 minus 634) and total 596.
        attr[568].setExpr(ValueNothing.valueNothing);
        attr[568].Decimals = 0;
        attr[568].setObserver(new AttrRef[]{new AttrRefWithSelection(55,575,2,1)
                                           ,attr[632]
                                           ,attr[596]
                });
        // Label for Y+5, the only offset above one in this page.
        attr[570].setExpr(new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt5)));
        attr[572].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // 574 and 582 are empty zero-decimal amounts that no formula in this method reads and that
        // get no observer list.
        attr[574].setExpr(ValueNothing.valueNothing);
        attr[574].Decimals = 0;
        // 576 is 439 minus 578 only when 578 is above zero, otherwise empty. With 439=500 and
        // 578=120 it is 380; with 578 at 0 it stays empty rather than showing 500. 439 lies
        // outside this page's range.
        attr[576].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[578])
                                                     ,ValueInt.valueInt0)
                                    ,new ExprSubDouble(new VariableAttr(attr[439])
                                                      ,new VariableAttr(attr[578])
                                       )
                                    ,ValueNothing.valueNothing));
        attr[576].Decimals = 0;
        attr[576].setObserver(new AttrRef[]{new AttrRefWithSelection(55,583,2,1)
                                           ,attr[554]
                });
        // 578 lists 576 and 552 as observers because both formulas read it.
        attr[578].setExpr(ValueNothing.valueNothing);
        attr[578].Decimals = 0;
        attr[578].setObserver(new AttrRef[]{new AttrRefWithSelection(55,585,2,1)
                                           ,attr[576]
                                           ,attr[552]
                });
        attr[580].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[582].setExpr(ValueNothing.valueNothing);
        attr[582].Decimals = 0;
        // Same rule for the first block: 493 minus 586 when 586 is above zero, else empty. 493
        // also lies outside this page's range.
        attr[584].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[586])
                                                     ,ValueInt.valueInt0)
                                    ,new ExprSubDouble(new VariableAttr(attr[493])
                                                      ,new VariableAttr(attr[586])
                                       )
                                    ,ValueNothing.valueNothing));
        attr[584].Decimals = 0;
        attr[584].setObserver(new AttrRef[]{new AttrRefWithSelection(55,591,2,1)
                                           ,attr[550]
                });
        attr[586].setExpr(ValueNothing.valueNothing);
        attr[586].Decimals = 0;
        attr[586].setObserver(new AttrRef[]{new AttrRefWithSelection(55,593,2,1)
                                           ,attr[584]
                                           ,attr[548]
                });
        attr[588].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt1)));
        // Total of the entered amounts 544, 600, 538, 677 and 665, each of which lists 590 as an
        // observer. Its own observers are only selection references, no attr entries.
        attr[590].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[544])
                                                                                                                 ,new VariableAttr(attr[600]))
                                                                                          ,new VariableAttr(attr[538]))
                                                            ,new VariableAttr(attr[677]))
                                           ,new VariableAttr(attr[665])));
        attr[590].Decimals = 0;
        attr[590].setObserver(new AttrRef[]{new AttrRefWithSelection(55,597,2,1)
                                           ,new AttrRefWithSelection(134,68,2,1)
                });
        attr[592].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[594].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // Total of 546, 612, 568, 540 and 657, each listing 596 as an observer; the observers
        // mirror those of 590.
        attr[596].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[546])
                                                                                                                 ,new VariableAttr(attr[612]))
                                                                                          ,new VariableAttr(attr[568]))
                                                            ,new VariableAttr(attr[540]))
                                           ,new VariableAttr(attr[657])));
        attr[596].Decimals = 0;
        attr[596].setObserver(new AttrRef[]{new AttrRefWithSelection(55,603,2,1)
                                           ,new AttrRefWithSelection(134,68,2,1)
                });
        attr[598].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt2)));
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].Decimals = 0;
        attr[600].setObserver(new AttrRef[]{new AttrRefWithSelection(55,607,2,1)
                                           ,attr[622]
                                           ,attr[590]
                });
        // 602 and 604 are entered amounts summed into 606; 608 is then subtracted from that sum to
        // give 610.
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].Decimals = 0;
        attr[602].setObserver(new AttrRef[]{new AttrRefWithSelection(55,609,2,1)
                                           ,attr[606]
                });
        attr[604].setExpr(ValueNothing.valueNothing);
        attr[604].Decimals = 0;
        attr[604].setObserver(new AttrRef[]{new AttrRefWithSelection(55,611,2,1)
                                           ,attr[606]
                });
        // 606 = 602 + 604. For example, 602=40 and 604=60 give 100, and with 608=30, 610 becomes
        // 70.
        attr[606].setExpr(new ExprAddDouble(new VariableAttr(attr[602])
                                           ,new VariableAttr(attr[604])));
        attr[606].Decimals = 0;
        // Four observers: three selection references and 610, the one formula here that reads 606.
        attr[606].setObserver(new AttrRef[]{new AttrRefWithSelection(152,42,2,1)
                                           ,new AttrRefWithSelection(55,613,2,1)
                                           ,attr[610]
                                           ,new AttrRefWithSelection(134,68,2,1)
                });
        attr[608].setExpr(ValueNothing.valueNothing);
        attr[608].Decimals = 0;
        attr[608].setObserver(new AttrRef[]{new AttrRefWithSelection(55,615,2,1)
                                           ,attr[610]
                });
        attr[610].setExpr(new ExprSubDouble(new VariableAttr(attr[606])
                                           ,new VariableAttr(attr[608])));
        attr[610].Decimals = 0;
        // 610 is the net of 606 minus 608 and has only a selection observer.
        attr[610].setObserver(new AttrRefWithSelection(55,617,2,1));
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].Decimals = 0;
        attr[612].setObserver(new AttrRef[]{new AttrRefWithSelection(55,619,2,1)
                                           ,attr[636]
                                           ,attr[596]
                });
        // Row difference 677 minus 616: 677=900 and 616=150 give 750, which then counts in total
        // 550.
        attr[614].setExpr(new ExprSubDouble(new VariableAttr(attr[677])
                                           ,new VariableAttr(attr[616])));
        attr[614].Decimals = 0;
        attr[614].setObserver(new AttrRef[]{new AttrRefWithSelection(55,621,2,1)
                                           ,attr[550]
                });
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[616].Decimals = 0;
        attr[616].setObserver(new AttrRef[]{new AttrRefWithSelection(55,625,2,1)
                                           ,attr[614]
                                           ,attr[548]
                });
        // 618 = 538 minus 620. The same shape, an entered amount minus a subtracted amount,
        // repeats for 622, 628, 632, 636, 649, 653, 659 and 667.
        attr[618].setExpr(new ExprSubDouble(new VariableAttr(attr[538])
                                           ,new VariableAttr(attr[620])));
        attr[618].Decimals = 0;
        attr[618].setObserver(new AttrRef[]{new AttrRefWithSelection(55,627,2,1)
                                           ,attr[550]
                });
        attr[620].setExpr(ValueNothing.valueNothing);
        attr[620].Decimals = 0;
        attr[620].setObserver(new AttrRef[]{new AttrRefWithSelection(55,629,2,1)
                                           ,attr[618]
                                           ,attr[548]
                });
        attr[622].setExpr(new ExprSubDouble(new VariableAttr(attr[600])
                                           ,new VariableAttr(attr[624])));
        attr[622].Decimals = 0;
        attr[622].setObserver(new AttrRef[]{new AttrRefWithSelection(55,631,2,1)
                                           ,attr[550]
                });
        attr[624].setExpr(ValueNothing.valueNothing);
        attr[624].Decimals = 0;
        attr[624].setObserver(new AttrRef[]{new AttrRefWithSelection(55,633,2,1)
                                           ,attr[622]
                                           ,attr[548]
                });
        attr[626].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[628].setExpr(new ExprSubDouble(new VariableAttr(attr[540])
                                           ,new VariableAttr(attr[630])));
        attr[628].Decimals = 0;
        attr[628].setObserver(new AttrRef[]{new AttrRefWithSelection(55,637,2,1)
                                           ,attr[554]
                });
        attr[630].setExpr(ValueNothing.valueNothing);
        attr[630].Decimals = 0;
        attr[630].setObserver(new AttrRef[]{new AttrRefWithSelection(55,639,2,1)
                                           ,attr[628]
                                           ,attr[552]
                });
        attr[632].setExpr(new ExprSubDouble(new VariableAttr(attr[568])
                                           ,new VariableAttr(attr[634])));
        attr[632].Decimals = 0;
        attr[632].setObserver(new AttrRef[]{new AttrRefWithSelection(55,641,2,1)
                                           ,attr[554]
                });
        attr[634].setExpr(ValueNothing.valueNothing);
        attr[634].Decimals = 0;
        attr[634].setObserver(new AttrRef[]{new AttrRefWithSelection(55,643,2,1)
                                           ,attr[632]
                                           ,attr[552]
                });
        attr[636].setExpr(new ExprSubDouble(new VariableAttr(attr[612])
                                           ,new VariableAttr(attr[642])));
        attr[636].Decimals = 0;
        attr[636].setObserver(new AttrRef[]{new AttrRefWithSelection(55,647,2,1)
                                           ,attr[554]
                });
        // Labels Y−4 and Y−3, the same offsets as 566 and 564.
        attr[638].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt4)));
        attr[640].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt3)));
        attr[642].setExpr(ValueNothing.valueNothing);
        attr[642].Decimals = 0;
        attr[642].setObserver(new AttrRef[]{new AttrRefWithSelection(55,653,2,1)
                                           ,attr[636]
                                           ,attr[552]
                });
        // The date's value comes from an indexed reference to another node rather than from an
        // expression over this page's attributes.
        attr[644].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
        // Two restrictions, each pairing a condition with actions. The first matches a value that
        // is present but fails DateOk; it shows a message and clears 644. The second matches a
        // valid, locked date whose year is not Y+1, tested as greater than or less than. Its
        // actions are ExprIf nodes with constant conditions, so the branch taken is fixed when
        // this is built, not by the date.
        attr[644].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[644])}
                                                                                            ,Cache.c1.ta34))
                                                                ,new ExprAnythingIn(new VariableAttr(attr[644])))
                                                ,new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30)
                                                           ,new ActionAssign(attr[644],ValueNothing.valueNothing, false)
                                                }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[644])}
                                                                                                                                                                ,Cache.c1.ta34)
                                                                                                                ,new ExprAnythingIn(new VariableAttr(attr[644])))
                                                                                   ,new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                                                                                                               ,ValueInt.valueInt1)
                                                                                                                                ,new ExprYear(new VariableAttr(attr[644])))
                                                                                                                  ,new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                                                                                                               ,ValueInt.valueInt1)
                                                                                                                                ,new ExprYear(new VariableAttr(attr[644])))
                                                                                                   )
                                                                                                 ,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[644])
                                                                                                                 )
                                                                                                                 ,ValueInt.New(1)))
                                                   )
                                               ,new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28
                                                                                                                                          ,Cache.c1.s92
                                                                                                                                          ,ValueString.valueString0}
                                                                                                                                          ,Cache.c1.ta30)
                                                                                                     ,new ActionAssign(attr[645],ValueInt.New(0), false)
                                                                                 })
                                                                      ,new ActionList(Cache.c1.ea12))
                                                                 ,new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[644], ValueNothing.valueNothing, false)
                                                                                                                      })
                                                                            ,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0)
                                                                                       ,new ActionList(new Expr[]{new ActionAssign(attr[644], ValueInt.New(0), true)
                                                                                                                 })
                                                                                       ,new ActionList(Cache.c1.ea12)
                                                                             )}))
                                                }));
        // 645 is among the observers because its restriction reads 644.
        attr[644].setObserver(new AttrRef[]{new AttrRefWithSelection(55,655,2,1)
                                           ,attr[645]
                });
        // Flag starts at 1.
        attr[645].setExpr(1);
        // Resets 645 to 0 when 644 is empty, or when the date is not both off-year and locked. A
        // locked date in year Y+3 leaves the condition false and the flag unchanged; the same date
        // unlocked, or any date in Y+1, sets it to 0.
        attr[645].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[644])
                                                                                                  ))
                                                              ,new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                                                                                                      ,ValueInt.valueInt1)
                                                                                                                        ,new ExprYear(new VariableAttr(attr[644])
                                                                                                                                     )
                                                                                                           )
                                                                                                         ,new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                                                                                                      ,ValueInt.valueInt1)
                                                                                                                       ,new ExprYear(new VariableAttr(attr[644])
                                                                                                                              )
                                                                                       )
                                                                         )
                                                                         ,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[644])
                                                                                         )
                                                                                         ,ValueInt.New(1)))
                                                   )
                                               )
                                ,new Expr[]{new ActionAssign(attr[645], ValueInt.New(0), true)
                                           })
        );
        // Like 644, 647 reads another node through an indexed reference, and it has one selection
        // observer.
        attr[647].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
        attr[647].setObserver(new AttrRefWithSelection(55,658,2,1));
        // 649 = 546 minus 655 and 653 = 544 minus 651; neither gets an observer list in this
        // method.
        attr[649].setExpr(new ExprSubDouble(new VariableAttr(attr[546])
                                           ,new VariableAttr(attr[655])));
        attr[649].Decimals = 0;
        attr[651].setExpr(ValueNothing.valueNothing);
        attr[651].Decimals = 0;
        attr[651].setObserver(new AttrRef[]{new AttrRefWithSelection(55,662,2,1)
                                           ,attr[653]
                                           ,attr[548]
                });
        attr[653].setExpr(new ExprSubDouble(new VariableAttr(attr[544])
                                           ,new VariableAttr(attr[651])));
        attr[653].Decimals = 0;
        attr[655].setExpr(ValueNothing.valueNothing);
        attr[655].Decimals = 0;
        attr[655].setObserver(new AttrRef[]{new AttrRefWithSelection(55,666,2,1)
                                           ,attr[649]
                                           ,attr[552]
                });
        attr[657].setExpr(ValueNothing.valueNothing);
        attr[657].Decimals = 0;
        attr[657].setObserver(new AttrRef[]{new AttrRefWithSelection(55,668,2,1)
                                           ,attr[659]
                                           ,attr[596]
                });
        attr[659].setExpr(new ExprSubDouble(new VariableAttr(attr[657])
                                           ,new VariableAttr(attr[661])));
        attr[659].Decimals = 0;
        attr[659].setObserver(new AttrRef[]{new AttrRefWithSelection(55,670,2,1)
                                           ,attr[554]
                });
        attr[661].setExpr(ValueNothing.valueNothing);
        attr[661].Decimals = 0;
        attr[661].setObserver(new AttrRef[]{new AttrRefWithSelection(55,672,2,1)
                                           ,attr[659]
                                           ,attr[552]
                });
        // Both 663 and 671 show Y−5.
        attr[663].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt5)));
        attr[665].setExpr(ValueNothing.valueNothing);
        attr[665].Decimals = 0;
        attr[665].setObserver(new AttrRef[]{new AttrRefWithSelection(55,676,2,1)
                                           ,attr[667]
                                           ,attr[590]
                });
        // 667 = 665 minus 669, one of the five differences summed in 550.
        attr[667].setExpr(new ExprSubDouble(new VariableAttr(attr[665])
                                           ,new VariableAttr(attr[669])));
        attr[667].Decimals = 0;
        attr[667].setObserver(new AttrRef[]{new AttrRefWithSelection(55,678,2,1)
                                           ,attr[550]
                });
        attr[669].setExpr(ValueNothing.valueNothing);
        attr[669].Decimals = 0;
        attr[669].setObserver(new AttrRef[]{new AttrRefWithSelection(55,680,2,1)
                                           ,attr[667]
                                           ,attr[548]
                });
        attr[671].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt5)));
        // 673 shows Y and 675 shows Y+1, the same Y+1 the date restrictions compare against.
        attr[673].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[675].setExpr(new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91)
                                                           ,ValueInt.valueInt1)));
        // Last entered amount in the range, feeding 614 and 590. After it, the method sets the
        // FirstAttrNo and LastAttrNo children to 522 and 677; this runs after the constants 1 and
        // 2 were set on attr[522] and attr[523].
        attr[677].setExpr(ValueNothing.valueNothing);
        attr[677].Decimals = 0;
        attr[677].setObserver(new AttrRef[]{new AttrRefWithSelection(55,688,2,1)
                                           ,attr[614]
                                           ,attr[590]
                });
        ((Attr)subNode[0]).setExpr(522);
        ((Attr)subNode[1]).setExpr(677);
    }
}
