/*
 * Builds one page of a form: the constructors create its 79 child nodes, and buildRef attaches
 * calculation expressions and observer lists to the form-wide attr array for numbers 456 to 617.
 * The expressions read input attributes that start empty, number inputs and text inputs grouped in
 * five pairs plus some standalone ones, and derive lookups, products, a weighted average, counts,
 * differences and totals from them. Each setObserver call names the attributes whose expressions
 * read the one being set, so a change can reach its dependents. A constructor must run before
 * buildRef, because buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1177__sid3 : Page {
    /// <summary>
    /// Only writes a loading message; unlike the other two overloads it builds no child nodes and
    /// sets no attribute range.
    /// </summary>
    public Page__B1177__sid3() {
        Console.WriteLine("Loading Page__B1177__sid3");
    }

    /// <summary>
    /// Chains to the array overload with a null name list, so all 79 children are created first;
    /// only afterwards is the single name wrapped into a one-element array and the page's attribute
    /// range 456 to 617 recorded. The array overload does not set firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__B1177__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 456;
        lastAttrNo = 617;
    }
    
    /// <summary>
    /// Fills subNode in ascending number order: seven Attr children for 456 to 462, the Endless1
    /// child at 463, then 71 standard fields at the even numbers 476 to 616. The array length 79
    /// must equal the number of slots filled, because buildRef calls buildRef on every element and
    /// an unfilled slot would throw a NullReferenceException there.
    /// </summary>
    public Page__B1177__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[79];
	// The trailing arguments 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants
	// buildRef later gives attr[456], attr[457] and attr[461].
	subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 456, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 457, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 458, Type.typeBool);
	subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 459, Type.typeBool);
	subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 460, Type.typeInt);
	subNode[5] = new Attr(formRoot, (Section)this, "nr", 461, TypeUserDef.tPAGENO(), 3);
	subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 462, Cache.c1.t19);
	// buildRef reads attr[469], attr[471] and attr[475], which lie between this child's number 463
	// and the first field at 476 and are never assigned an expression on this page.
	subNode[7] = new Endless__B1177__sid3__Endless1(formRoot, (Section)this, "Endless1", 463);
	subNode[8] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f113, 476);
	subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f114, 478);
	// Some fields get an inline three-element name array instead of a shared Cache entry; the
	// constructor passes either form straight through to the field.
	subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F102", "", "16429" }, 480);
	subNode[11] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f468, 482);
	subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f296, 484);
	subNode[13] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f445, 486);
	subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f38, 488);
	subNode[15] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 490);
	subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F125", "", "28196" }, 492);
	subNode[17] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f301, 494);
	subNode[18] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f302, 496);
	subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F128", "", "28197" }, 498);
	subNode[20] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f305, 500);
	subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F131", "", "28198" }, 502);
	subNode[22] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f307, 504);
	subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F133", "", "28199" }, 506);
	subNode[24] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f391, 508);
	subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 510);
	subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f623, 512);
	subNode[27] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f315, 514);
	subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f316, 516);
	subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f283, 518);
	subNode[30] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f392, 520);
	subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f319, 522);
	subNode[32] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f68, 524);
	subNode[33] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f233, 526);
	subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f584, 528);
	subNode[35] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f585, 530);
	subNode[36] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f473, 532);
	subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f624, 534);
	subNode[38] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f365, 536);
	subNode[39] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f366, 538);
	subNode[40] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f41, 540);
	subNode[41] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f474, 542);
	subNode[42] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f341, 544);
	subNode[43] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f342, 546);
	subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f586, 548);
	subNode[45] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f367, 550);
	subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f288, 552);
	subNode[47] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f289, 554);
	subNode[48] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f238, 556);
	subNode[49] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f292, 558);
	subNode[50] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f293, 560);
	subNode[51] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F165", "", "28203" }, 562);
	subNode[52] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f322, 564);
	subNode[53] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f323, 566);
	subNode[54] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f368, 568);
	subNode[55] = new Field__StandardAmount(formRoot, (Section)this, Cache.c2.f587, 570);
	subNode[56] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f69, 572);
	subNode[57] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f70, 574);
	subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F172", "", "28194" }, 576);
	subNode[59] = new Field__StandardAmount(formRoot, (Section)this, new string[]{"F173", "", "28193" }, 578);
	subNode[60] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f45, 580);
	subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F175", "", "28195" }, 582);
	subNode[62] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f48, 584);
	subNode[63] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f49, 586);
	subNode[64] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f107, 588);
	subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F44", "", "16420" }, 590);
	subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 592);
	subNode[67] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F47", "", "16422" }, 594);
	subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F48", "", "16424" }, 596);
	subNode[69] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F49", "", "16425" }, 598);
	subNode[70] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f108, 600);
	subNode[71] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F50", "", "16426" }, 602);
	subNode[72] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F51", "", "16427" }, 604);
	subNode[73] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F52", "", "16428" }, 606);
	subNode[74] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f240, 608);
	subNode[75] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F64", "", "19838" }, 610);
	subNode[76] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f15, 612);
	subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F73", "", "19837" }, 614);
	subNode[78] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F74", "", "19839" }, 616);

    }
    
    /// <summary>
    /// Assigns expressions and observers by absolute attribute number, so they can name attributes
    /// outside this page's range, such as 24, 25, 1142 and 1223. The fixed sequence is: prepare the
    /// child lookup, run the base step once, let every child build its own references, then set
    /// this page's expressions.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = this.formRoot.attr; 
        Section[] node = this.formRoot.node;
   
        // initSubNodeHash runs on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set, so repeated calls do not redo the base step.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
     
	    // Visits every child, including the Endless1 child and all 71 fields, before any
	    // expression below is attached.
	    for (int i0=0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }
	
	
        // 456, 457 and 461 get the constants 1, 2 and 3; 458 to 460 start with nothing, and 462
        // starts as an empty list.
        attr[456].setExpr(1); 
        attr[457].setExpr(2); 
        attr[458].setExpr(ValueNothing.valueNothing); 
        attr[459].setExpr(ValueNothing.valueNothing); 
        // 459 registers attr[25] and attr[24] as its observers, both outside this page's range.
        attr[459].setObserver(new AttrRef[]{attr[25], attr[24]});
        attr[460].setExpr(ValueNothing.valueNothing); 
        attr[461].setExpr(3); 
        attr[462].setExpr(new ExprList(new Expr[0])); 
        // Each of the first five bindings is 1 when either member of a pair is non-empty (483/487,
        // 521/525, 527/531, 533/537, 539/543), otherwise nothing; the sixth binding adds locals 0
        // to 4, and the result is whether that count exceeds 1. Example: all five pairs filled
        // gives 5 > 1, true. Every one of those ten inputs lists 477 as an observer, so the flag
        // follows any of them.
        attr[477].setExpr(new ExprLocBind(new LocBind[]{ 
                new LocBind(0, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[483])), new ExprNotEmpty(new VariableAttr(attr[487]))), ValueInt.valueInt1, ValueNothing.valueNothing)),
                new LocBind(0, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[521])), new ExprNotEmpty(new VariableAttr(attr[525]))), ValueInt.valueInt1, ValueNothing.valueNothing)),
                new LocBind(0, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[527])), new ExprNotEmpty(new VariableAttr(attr[531]))), ValueInt.valueInt1, ValueNothing.valueNothing)),
                new LocBind(0, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[533])), new ExprNotEmpty(new VariableAttr(attr[537]))), ValueInt.valueInt1, ValueNothing.valueNothing)),
                new LocBind(0, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[539])), new ExprNotEmpty(new VariableAttr(attr[543]))), ValueInt.valueInt1, ValueNothing.valueNothing)),
                new LocBind(0, new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)))
            }, new ExprGtInt(new VariableLocal(5), ValueInt.valueInt1)));
            attr[477].setObserver(attr[1223]);
        // 479 is the year taken from Cache.c1.f91, turned into text; 589, 601 and 609 below embed
        // the same year.
        attr[479].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // 481 = 593 − 599 + 605 + 607, and each of those four lists 481 as its observer. Example:
        // 593 = 1000, 599 = 200, 605 = 50, 607 = 0 gives 850.
        attr[481].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[593]), new VariableAttr(attr[599])), new VariableAttr(attr[605])), new VariableAttr(attr[607]))); 
        attr[481].Decimals = 0;
        attr[483].setExpr(ValueNothing.valueNothing); 
        // 483 is the number input of the first pair; its observers are exactly the attributes
        // whose expressions read it: the divisor 579, the average 577, the presence flag 565, the
        // product 489 and the flag 477.
        attr[483].setObserver(new AttrRef[]{attr[579], attr[577], attr[565], attr[489], attr[477]});
        // Maps the text in 487 to a constant through six exact string tests, first match wins;
        // text matching none of the six gives nothing. Two different strings, s216 and s3640, map
        // to the same i3636. The identical chain is repeated for 523, 529, 535 and 541, so a
        // change to one table must be copied to all five.
        attr[485].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c1.s216), Cache.c8.i3636, new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c1.s218), Cache.c8.i3637, new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c1.s220), Cache.c8.i3638, new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c1.s221), Cache.c1.i359, new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c1.s223), Cache.c8.i3639, new ExprIf(new ExprEqqString(new VariableAttr(attr[487]), Cache.c8.s3640), Cache.c8.i3636, ValueNothing.valueNothing)))))));
        attr[485].Decimals = 0;
        attr[485].setObserver(new AttrRef[]{attr[577], attr[489]}); 
        attr[487].setExpr(ValueNothing.valueNothing); 
        // 487 is the text input of the first pair; besides its lookup 485 and the flag 477 it
        // feeds 581, which shows 487 only while 587 is false.
        attr[487].setObserver(new AttrRef[]{attr[581], attr[485], attr[477] });
        // 489 = 483 × 485 × 495. Unlike 545, 549, 553 and 557, it uses 495 directly rather than
        // through a gate. Example: 2 × 30 × 10 = 600.
        attr[489].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[483]), new VariableAttr(attr[485])), new VariableAttr(attr[495]))); 
        attr[489].Decimals = 0;
        attr[489].setObserver(attr[583]); 
        attr[491].setExpr(ValueNothing.valueNothing); 
        attr[493].setExpr(ValueNothing.valueNothing); 
        attr[493].Decimals = 0;
        attr[493].setObserver(attr[499]); 
        // 495 is the constant 10 shared by five products; its observers are the four gates 547,
        // 551, 555, 559 and the product 489, so changing it reaches every pair.
        attr[495].setExpr(10); 
        attr[495].setObserver(new AttrRef[]{attr[559], attr[555], attr[551], attr[547], attr[489]}); 
        // 497 and 505 are also 10; 499 = 493 × 497 and 507 = 503 × 505, e.g. 4 × 10 = 40, and both
        // products list 563 as their observer.
        attr[497].setExpr(10); 
        attr[497].setObserver(attr[499]); 
        attr[499].setExpr(new ExprMulDouble(new VariableAttr(attr[493]), new VariableAttr(attr[497]))); 
        attr[499].Decimals = 0;
        attr[499].setObserver(attr[563]); 
        attr[501].setExpr(ValueNothing.valueNothing); 
        attr[503].setExpr(ValueNothing.valueNothing); 
        attr[503].Decimals = 0;
        attr[503].setObserver(attr[507]); 
        attr[505].setExpr(10); 
        attr[505].setObserver(attr[507]); 
        attr[507].setExpr(new ExprMulDouble(new VariableAttr(attr[503]), new VariableAttr(attr[505]))); 
        attr[507].Decimals = 0;
        attr[507].setObserver(attr[563]); 
        // 509 to 519 take element 1 or 2 of the lists 469, 471 and 475 only while 613 is false;
        // when 613 is true they become nothing, except 509, which falls back to the constant s224.
        // 613 lists all six as observers.
        attr[509].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[469])), Cache.c1.s224)); 
        attr[511].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[471])), ValueNothing.valueNothing)); 
        attr[511].Decimals = 0;
        attr[513].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[475])), ValueNothing.valueNothing)); 
        attr[513].Decimals = 0;
        // Same pattern as the three lines above, taking element 2 instead of element 1.
        attr[515].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[469])), ValueNothing.valueNothing)); 
        attr[517].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[471])), ValueNothing.valueNothing)); 
        attr[517].Decimals = 0;
        attr[519].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[613])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[475])), ValueNothing.valueNothing)); 
        attr[519].Decimals = 0;
        attr[521].setExpr(ValueNothing.valueNothing); 
        // 521, and likewise 527, 533 and 539 below, is the number input of a later pair; each
        // notifies 587, 579, 577, its own presence flag, its own gate and product, and 477.
        attr[521].setObserver(new AttrRef[]{attr[587], attr[579], attr[577], attr[567], attr[547], attr[545], attr[477]}); 
        attr[523].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c1.s216), Cache.c8.i3636, new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c1.s218), Cache.c8.i3637, new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c1.s220), Cache.c8.i3638, new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c1.s221), Cache.c1.i359, new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c1.s223), Cache.c8.i3639, new ExprIf(new ExprEqqString(new VariableAttr(attr[525]), Cache.c8.s3640), Cache.c8.i3636, ValueNothing.valueNothing)))))));
        attr[523].Decimals = 0;
        attr[523].setObserver(new AttrRef[]{attr[577], attr[545]});
        attr[525].setExpr(ValueNothing.valueNothing); 
        attr[525].setObserver(new AttrRef[]{attr[523], attr[477]});
        attr[527].setExpr(ValueNothing.valueNothing); 
        attr[527].setObserver(new AttrRef[]{attr[587], attr[579], attr[577], attr[569], attr[551], attr[549], attr[477]}); 
        attr[529].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c1.s216), Cache.c8.i3636, new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c1.s218), Cache.c8.i3637, new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c1.s220), Cache.c8.i3638, new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c1.s221), Cache.c1.i359, new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c1.s223), Cache.c8.i3639, new ExprIf(new ExprEqqString(new VariableAttr(attr[531]), Cache.c8.s3640), Cache.c8.i3636, ValueNothing.valueNothing)))))));
        attr[529].Decimals = 0;
        attr[529].setObserver(new AttrRef[]{attr[577], attr[549]});
        attr[531].setExpr(ValueNothing.valueNothing); 
        attr[531].setObserver(new AttrRef[]{attr[529], attr[477]});
        attr[533].setExpr(ValueNothing.valueNothing); 
        attr[533].setObserver(new AttrRef[]{attr[587], attr[579], attr[577], attr[571], attr[555], attr[553], attr[477]}); 
        attr[535].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c1.s216), Cache.c8.i3636, new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c1.s218), Cache.c8.i3637, new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c1.s220), Cache.c8.i3638, new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c1.s221), Cache.c1.i359, new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c1.s223), Cache.c8.i3639, new ExprIf(new ExprEqqString(new VariableAttr(attr[537]), Cache.c8.s3640), Cache.c8.i3636, ValueNothing.valueNothing)))))));
        attr[535].Decimals = 0;
        attr[535].setObserver(new AttrRef[]{attr[577], attr[553]});
        attr[537].setExpr(ValueNothing.valueNothing); 
        attr[537].setObserver(new AttrRef[]{attr[535], attr[477]});
        attr[539].setExpr(ValueNothing.valueNothing); 
        attr[539].setObserver(new AttrRef[]{attr[587], attr[579], attr[577], attr[573], attr[559], attr[557], attr[477]}); 
        attr[541].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c1.s216), Cache.c8.i3636, new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c1.s218), Cache.c8.i3637, new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c1.s220), Cache.c8.i3638, new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c1.s221), Cache.c1.i359, new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c1.s223), Cache.c8.i3639, new ExprIf(new ExprEqqString(new VariableAttr(attr[543]), Cache.c8.s3640), Cache.c8.i3636, ValueNothing.valueNothing)))))));
        attr[541].Decimals = 0;
        attr[541].setObserver(new AttrRef[]{attr[577], attr[557]});
        attr[543].setExpr(ValueNothing.valueNothing); 
        attr[543].setObserver(new AttrRef[]{attr[541], attr[477]});
        // 545 = 521 × 523 × 547, where 547 passes on 495 only while 521 holds something and is
        // nothing otherwise, so the pair contributes no product while its number input is empty.
        // 549, 553 and 557 repeat this with 527, 533 and 539 and their own gates.
        attr[545].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[521]), new VariableAttr(attr[523])), new VariableAttr(attr[547]))); 
        attr[545].Decimals = 0;
        attr[545].setObserver(attr[583]); 
        attr[547].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[521])), new VariableAttr(attr[495]), ValueNothing.valueNothing)); 
        attr[547].setObserver(attr[545]); 
        attr[549].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[527]), new VariableAttr(attr[529])), new VariableAttr(attr[551]))); 
        attr[549].Decimals = 0;
        attr[549].setObserver(attr[583]); 
        attr[551].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[527])), new VariableAttr(attr[495]), ValueNothing.valueNothing)); 
        attr[551].setObserver(attr[549]); 
        attr[553].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[533]), new VariableAttr(attr[535])), new VariableAttr(attr[555]))); 
        attr[553].Decimals = 0;
        attr[553].setObserver(attr[583]); 
        attr[555].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[533])), new VariableAttr(attr[495]), ValueNothing.valueNothing)); 
        attr[555].setObserver(attr[553]); 
        attr[557].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[539]), new VariableAttr(attr[541])), new VariableAttr(attr[559]))); 
        attr[557].Decimals = 0;
        attr[557].setObserver(attr[583]); 
        attr[559].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[539])), new VariableAttr(attr[495]), ValueNothing.valueNothing)); 
        attr[559].setObserver(attr[557]); 
        // 561 sums attr 563 through an AttrRefWithIndex instead of a direct attr entry, and 563
        // registers 561 as its observer through an AttrRefWithSelection, so the sum follows 563.
        attr[561].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 563, 1))));
        attr[561].Decimals = 0;
        // 563 = 583 + 499 + 507 + the sum of the list in 475. Example: 600 + 40 + 0 + 100 = 740.
        attr[563].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[583]), new VariableAttr(attr[499])), new VariableAttr(attr[507])), new ExprSum(new VariableAttr(attr[475])))); 
        attr[563].Decimals = 0;
        attr[563].setObserver(new AttrRefWithSelection(71, 561, 2, 1));
        // 565 to 573 are 1 when their number input holds anything, else nothing, and each notifies
        // 575, which adds all five; with every pair filled 575 = 5.
        attr[565].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[483])), ValueInt.valueInt1, ValueNothing.valueNothing)); 
        attr[565].setObserver(attr[575]);
        attr[567].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[521])), ValueInt.valueInt1, ValueNothing.valueNothing)); 
        attr[567].setObserver(attr[575]); 
        attr[569].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[527])), ValueInt.valueInt1, ValueNothing.valueNothing)); 
        attr[569].setObserver(attr[575]); 
        attr[571].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[533])), ValueInt.valueInt1, ValueNothing.valueNothing)); 
        attr[571].setObserver(attr[575]); 
        attr[573].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[539])), ValueInt.valueInt1, ValueNothing.valueNothing)); 
        attr[573].setObserver(attr[575]); 
        attr[575].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[565]), new VariableAttr(attr[567])), new VariableAttr(attr[569])), new VariableAttr(attr[571])), new VariableAttr(attr[573])));
        // 577 is the weighted average of the five looked-up values: each number input times its
        // lookup, summed, divided by 579. Example: 483 = 2 with 485 = 10, 521 = 3 with 523 = 20,
        // the others 0, gives (20 + 60) / 5 = 16. Every number input and lookup lists 577 as an
        // observer.
        attr[577].setExpr(new ExprDivDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[483]), new VariableAttr(attr[485])), new ExprMulDouble(new VariableAttr(attr[521]), new VariableAttr(attr[523]))), new ExprMulDouble(new VariableAttr(attr[527]), new VariableAttr(attr[529]))), new ExprMulDouble(new VariableAttr(attr[533]), new VariableAttr(attr[535]))), new ExprMulDouble(new VariableAttr(attr[539]), new VariableAttr(attr[541]))), new VariableAttr(attr[579]))); 
        attr[577].Decimals = 0;
        // 579 is the plain sum of the five number inputs, added as integers, and serves as the
        // divisor in 577.
        attr[579].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[483]), new VariableAttr(attr[521])), new VariableAttr(attr[527])), new VariableAttr(attr[533])), new VariableAttr(attr[539])));
        attr[579].setObserver(attr[577]); 
        // 581 shows the constant s224 when 587 is true, otherwise copies the text from 487.
        attr[581].setExpr(new ExprIf(new VariableAttr(attr[587]), Cache.c1.s224, new VariableAttr(attr[487]))); 
        // 583 totals the five pair products 489, 545, 549, 553 and 557, each of which lists 583 as
        // its observer, and 583 in turn feeds 563.
        attr[583].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[489]), new VariableAttr(attr[545])), new VariableAttr(attr[549])), new VariableAttr(attr[553])), new VariableAttr(attr[557]))); 
        attr[583].Decimals = 0;
        attr[583].setObserver(attr[563]); 
        attr[585].setExpr(ValueNothing.valueNothing); 
        // 587 is true when any of 521, 527, 533 or 539 is greater than 0; 483 takes no part in
        // this test. Example: 521 = 0 and 527 = 1 gives true.
        attr[587].setExpr(new ExprOrBool(new ExprGtInt(new VariableAttr(attr[521]), ValueInt.valueInt0), new ExprOrBool(new ExprGtInt(new VariableAttr(attr[527]), ValueInt.valueInt0), new ExprOrBool(new ExprGtInt(new VariableAttr(attr[533]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[539]), ValueInt.valueInt0))))); 
        attr[587].setObserver(attr[581]); 
        // Text joined from two cache constants around the year of f91.
        attr[589].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3641, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c8.s3642)); 
        attr[591].setExpr(ValueNothing.valueNothing); 
        attr[591].Decimals = 0;
        // 591 is an input copied unchanged into 593, which feeds 481; 597 = 591 − 595, e.g. 500 −
        // 120 = 380.
        attr[591].setObserver(new AttrRef[]{attr[597], attr[593]});
        attr[593].setExpr(new VariableAttr(attr[591])); 
        attr[593].Decimals = 0;
        attr[593].setObserver(attr[481]); 
        attr[595].setExpr(ValueNothing.valueNothing); 
        attr[595].Decimals = 0;
        attr[595].setObserver(attr[597]); 
        attr[597].setExpr(new ExprSubDouble(new VariableAttr(attr[591]), new VariableAttr(attr[595]))); 
        attr[597].Decimals = 0;
        // 599, 605 and 607 are inputs that only feed 481; 603 has no observer set here.
        attr[599].setExpr(ValueNothing.valueNothing); 
        attr[599].Decimals = 0;
        attr[599].setObserver(attr[481]); 
        attr[601].setExpr(new ExprAddString(Cache.c8.s3643, new ExprInt2String(new ExprYear(Cache.c1.f91)))); 
        attr[603].setExpr(ValueNothing.valueNothing); 
        attr[603].Decimals = 0;
        attr[605].setExpr(ValueNothing.valueNothing); 
        attr[605].Decimals = 0;
        attr[605].setObserver(attr[481]); 
        attr[607].setExpr(ValueNothing.valueNothing); 
        attr[607].Decimals = 0;
        attr[607].setObserver(attr[481]); 
        attr[609].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3644, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c8.s3645)); 
        attr[611].setExpr(ValueNothing.valueNothing); 
        attr[611].Decimals = 0;
        attr[611].setObserver(attr[617]); 
        // 613 is true only when 469 has more than two elements and at least one of these holds:
        // element 3 of 469 differs from valueString0, or element 3 of 471 or of 475 is non-zero.
        // Example: three elements in each list, with element 3 of 471 set to 5, gives true,
        // blanking 511 to 519 and setting 509 to s224.
        attr[613].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[469])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[471])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[475])), ValueInt.valueInt0))), new ExprGtInt(new ExprLength(new VariableAttr(attr[469])), ValueInt.valueInt2)));
        // Besides the six selections 509 to 519, attr[1142] outside this page observes 613.
        attr[613].setObserver(new AttrRef[]{attr[1142], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509]});
        attr[615].setExpr(ValueNothing.valueNothing); 
        attr[615].Decimals = 0;
        attr[615].setObserver(attr[617]); 
        // 617 = 615 − 611, and both inputs list 617 as their observer. Example: 900 − 300 = 600.
        attr[617].setExpr(new ExprSubDouble(new VariableAttr(attr[615]), new VariableAttr(attr[611])));
        attr[617].Decimals = 0;
        ((Attr)subNode[0]).setExpr(456);
        ((Attr)subNode[1]).setExpr(617);
    }
}
