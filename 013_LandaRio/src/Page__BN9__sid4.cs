/*
 * Builds one form page: the constructors create its 68 child nodes (eight page attributes, a
 * group, and a run of currency, personal-number, button and boolean fields), and buildRef then
 * attaches expressions, validations and observer lists to form-wide attributes 550 through 680 by
 * absolute index. Entered personal-number and amount attributes form 22 pairs. Those pairs feed
 * two running totals (594 over all 22 amounts, 562 over all but 612), a shortfall value 596
 * derived from 562, and attr 557, which selects a cached constant for the first pair where exactly
 * one side is filled. Several other attributes copy or combine values from outside this range, and
 * most of those are switched off by attr 432. buildRef must run after the array constructor,
 * because it calls buildRef on every child that constructor created, and it returns at once when
 * buildRef_hasBeenCalled is already true.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose children and attribute wiring are fixed in code; the numbers passed to the children
/// are the same values buildRef later uses as indexes, for example the ConditionalBoolean field
/// built with 663 and the node[663] it sends "Set" to.
/// </summary>
public class Page__BN9__sid4: Page {
    /// <summary>
    /// Parameterless form: it creates no child nodes and records no attribute range.
    /// </summary>
    public Page__BN9__sid4() {
        // Its only effect is a console trace naming the class.
        System.Console.WriteLine("Loading Page__BN9__sid4");
    }

    /// <summary>
    /// Single-name form: it passes a null names array to the array constructor, so all 68 children
    /// are still built, and then stores name as a one-element array.
    /// </summary>
    public Page__BN9__sid4(
        Form       formRoot,
        Section    parent,
        String     name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
        // Runs after the chained constructor has finished building the children; a null name
        // leaves the single array element null rather than making the array itself null.
        String[] names=new String[1];if (name!=null) names[0]=name; this.name=names;
        // Records the attribute range 550..680 covered by this page; buildRef ends by writing the
        // same two numbers into subnodes 0 and 1, after it has set attributes 550 and 551 to 1 and
        // 2.
        this.firstAttrNo=550; this.lastAttrNo=680;
    }

    //
    // Constructor
    public Page__BN9__sid4(
        Form       formRoot,
        Section    parent,
        String[]   names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // Sixty-eight slots: indices 0-7 are the page's own Attrs (550-557), index 8 is the group
        // at 558, and indices 9-67 are fields at odd node numbers from 561 to 679. Adding or
        // reordering children means changing this size and every index below.
        subNode=new Section[68];
        // The trailing 1 and 2 on these two Attrs are the same constants buildRef later gives
        // attributes 550 and 551.
        subNode[0]  = new Attr(       formRoot, this, "FirstAttrNo", 550, Type.typeInt, 1);
        subNode[1]  = new Attr(       formRoot, this, "LastAttrNo", 551, Type.typeInt, 2);
        // Visibility, focus and current-field attributes get no computing expression; buildRef
        // sets each of them to nothing.
        subNode[2]  = new Attr(       formRoot, this, "PageIsVisible", 552, Type.typeBool);
        subNode[3]  = new Attr(       formRoot, this, "PageIsFocused", 553, Type.typeBool);
        subNode[4]  = new Attr(       formRoot, this, "CurrField", 554, Type.typeInt);
        // Typed with the user-defined page-number type; its trailing 4 matches the constant
        // buildRef assigns to attribute 555.
        subNode[5]  = new Attr(       formRoot, this, "nr", 555, TypeUserDef.tPAGENO(), 4);
        // Uses a shared cached type; buildRef gives attribute 556 an empty expression list.
        subNode[6]  = new Attr(       formRoot, this, "FieldNotes", 556, Cache.c1.t13);
        // Receives the pair selection that buildRef builds for attribute 557.
        subNode[7]  = new Attr(       formRoot, this, "BeloppSaknasLista", 557, Type.typeInt);
        // Group built at 558; the next field starts at 561, and no other child here is given 559
        // or 560.
        subNode[8]  = new Group__BN9__sid4__RensaOrgNr(
                                  formRoot, this, "RensaOrgNr", 558);
        // From here the fields run in ascending node order, two numbers apart. buildRef configures
        // the attribute one above each field's number: 562 for this field at 561, 564 for the next
        // field at 563, and so on.
        subNode[9]  = new Field__StandardCurrency(
                                  formRoot, this, Cache.c1.f41, 561);
        // For personal-number fields, buildRef puts a PnrOk restriction on the attribute one above
        // the field number; for currency fields it sets Decimals to 0. The inline name arrays have
        // three entries, with the middle one null.
        subNode[10] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F108", null, "8313" }, 563);
        subNode[11] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F109", null, "8315" }, 565);
        // Currency field at 567; its attribute 568 is computed from attr 504, not entered.
        subNode[12] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F11", null, "8279" }, 567);
        subNode[13] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F110", null, "8317" }, 569);
        subNode[14] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F111", null, "8314" }, 571);
        subNode[15] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F112", null, "8316" }, 573);
        subNode[16] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F113", null, "8318" }, 575);
        subNode[17] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F114", null, "8319" }, 577);
        subNode[18] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F115", null, "8321" }, 579);
        subNode[19] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F116", null, "8323" }, 581);
        subNode[20] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F117", null, "8320" }, 583);
        subNode[21] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F118", null, "8322" }, 585);
        subNode[22] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F119", null, "8324" }, 587);
        subNode[23] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F12", null, "8247" }, 589);
        subNode[24] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F13", null, "8249" }, 591);
        // Some names come from shared Cache entries instead of inline arrays; this field sits at
        // 593, and 594 holds the total of all 22 amounts.
        subNode[25] = new Field__StandardCurrency(
                                  formRoot, this, Cache.c4.f1998, 593);
        // Field at 595, whose attribute 596 holds the shortfall that buildRef derives from 562.
        subNode[26] = new Field__StandardCurrency(
                                  formRoot, this, Cache.c1.f112, 595);
        subNode[27] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F14", null, "8251" }, 597);
        subNode[28] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F15", null, "8253" }, 599);
        subNode[29] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F16", null, "8255" }, 601);
        subNode[30] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F17", null, "8257" }, 603);
        subNode[31] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F18", null, "8259" }, 605);
        subNode[32] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F19", null, "8261" }, 607);
        // Currency field at 609; its attribute 610 is computed from attr 488.
        subNode[33] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F2", null, "8329" }, 609);
        subNode[34] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F20", null, "8248" }, 611);
        subNode[35] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F21", null, "8250" }, 613);
        subNode[36] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F22", null, "8252" }, 615);
        subNode[37] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F23", null, "8254" }, 617);
        subNode[38] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F24", null, "8256" }, 619);
        subNode[39] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F25", null, "8258" }, 621);
        subNode[40] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F26", null, "8260" }, 623);
        subNode[41] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F27", null, "8262" }, 625);
        subNode[42] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F28", null, "8263" }, 627);
        subNode[43] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F29", null, "8265" }, 629);
        subNode[44] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F30", null, "8267" }, 631);
        subNode[45] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F31", null, "8269" }, 633);
        subNode[46] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F32", null, "8271" }, 635);
        subNode[47] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F33", null, "8273" }, 637);
        subNode[48] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F34", null, "8275" }, 639);
        subNode[49] = new Field__StandardSSN(
                                  formRoot, this, new String[] { "F35", null, "8277" }, 641);
        subNode[50] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F36", null, "8264" }, 643);
        subNode[51] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F37", null, "8266" }, 645);
        subNode[52] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F38", null, "8268" }, 647);
        subNode[53] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F39", null, "8270" }, 649);
        // Personal-number field at 651. buildRef binds its attribute 652 to an indexed reference
        // and leaves it out of both totals and out of the 557 pairing.
        subNode[54] = new Field__StandardSSN(
                                  formRoot, this, Cache.c1.f20, 651);
        subNode[55] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F40", null, "8272" }, 653);
        subNode[56] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F41", null, "8274" }, 655);
        subNode[57] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F42", null, "8276" }, 657);
        subNode[58] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F43", null, "8278" }, 659);
        // Button field at 661; buildRef only sets attribute 662 to nothing.
        subNode[59] = new Field__StandardBitBtn(
                                  formRoot, this, Cache.c1.f329, 661);
        // Conditional boolean at 663 with an extra 0 argument. buildRef sends it "Set" and
        // configures attributes 664-666, so the next field starts at 667.
        subNode[60] = new Field__ConditionalBoolean(
                                  formRoot, this, Cache.c1.f24, 663, 0);
        // Fields 667-679 map to attributes 668-680, all of which buildRef computes from values
        // outside this page rather than leaving them for entry.
        subNode[61] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F93", null, "8280" }, 667);
        subNode[62] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F94", null, "8281" }, 669);
        subNode[63] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F95", null, "8282" }, 671);
        subNode[64] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F96", null, "8283" }, 673);
        subNode[65] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F97", null, "8284" }, 675);
        subNode[66] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F98", null, "8285" }, 677);
        subNode[67] = new Field__StandardCurrency(
                                  formRoot, this, new String[] { "F99", null, "8286" }, 679);
    }

    /// <summary>
    /// Attaches this page to the form: first the subnode hash, then base wiring, then each child's
    /// own buildRef, and only after all of that the expressions, restrictions and observers, set by
    /// absolute attr index.
    /// </summary>
    public override void buildRef() {
        // Once buildRef_hasBeenCalled is true, later calls return immediately, so the expressions
        // below are not attached a second time.
        if (buildRef_hasBeenCalled) return;
        // Every index below is absolute across the whole form, so attributes such as 432, 504 or
        // 802 lie outside this page's range of 550-680.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        base.buildRef();
        // Runs the children's buildRef in array order, which is ascending node order, before any
        // attr expression below is assigned.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Constants for the first and last attribute numbers, equal to the values passed when
        // those Attrs were constructed.
        attr[550].setExpr(1);
        attr[551].setExpr(2);
        // Visibility, focus and current-field attributes start as nothing.
        attr[552].setExpr(ValueNothing.valueNothing);
        attr[553].setExpr(ValueNothing.valueNothing);
        attr[554].setExpr(ValueNothing.valueNothing);
        // Page number constant 4 for the nr attribute.
        attr[555].setExpr(4);
        attr[556].setExpr(new ExprList(new Expr[]{ }));
        // Zips three 22-entry lists into triples of (personal-number attribute, amount attribute,
        // cached constant). For each triple bound to local variable 0, it keeps the third element
        // when exactly one of the first two has a value: first set and second empty, or first
        // empty and second set. ExprHead takes the first constant kept, and ExprMakeDefined wraps
        // that result. Example: with attr[590] filled and attr[612] empty, the first triple
        // qualifies and gives Cache.c2.i546, whatever the later pairs hold.
        attr[557].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))),new ExprAndBool(new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))),new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[590]),new VariableAttr(attr[592]),new VariableAttr(attr[598]),new VariableAttr(attr[600]),new VariableAttr(attr[602]),new VariableAttr(attr[604]),new VariableAttr(attr[606]),new VariableAttr(attr[608]),new VariableAttr(attr[564]),new VariableAttr(attr[566]),new VariableAttr(attr[570]),new VariableAttr(attr[628]),new VariableAttr(attr[630]),new VariableAttr(attr[632]),new VariableAttr(attr[634]),new VariableAttr(attr[636]),new VariableAttr(attr[638]),new VariableAttr(attr[640]),new VariableAttr(attr[642]),new VariableAttr(attr[578]),new VariableAttr(attr[580]),new VariableAttr(attr[582])}),new ExprList(new Expr[]{new VariableAttr(attr[612]),new VariableAttr(attr[614]),new VariableAttr(attr[616]),new VariableAttr(attr[618]),new VariableAttr(attr[620]),new VariableAttr(attr[622]),new VariableAttr(attr[624]),new VariableAttr(attr[626]),new VariableAttr(attr[572]),new VariableAttr(attr[574]),new VariableAttr(attr[576]),new VariableAttr(attr[644]),new VariableAttr(attr[646]),new VariableAttr(attr[648]),new VariableAttr(attr[650]),new VariableAttr(attr[654]),new VariableAttr(attr[656]),new VariableAttr(attr[658]),new VariableAttr(attr[660]),new VariableAttr(attr[584]),new VariableAttr(attr[586]),new VariableAttr(attr[588])}),new ExprList(new Expr[]{Cache.c2.i546,Cache.c2.i684,Cache.c2.i557,Cache.c2.i559,Cache.c2.i570,Cache.c1.i345,Cache.c1.i346,Cache.c1.i262,Cache.c4.i1593,Cache.c2.i914,Cache.c1.i271,Cache.c2.i580,Cache.c1.i277,Cache.c1.i431,Cache.c1.i411,Cache.c2.i608,Cache.c2.i584,Cache.c2.i586,Cache.c2.i588,Cache.c1.i227,Cache.c4.i1595,Cache.c4.i1601})}),false))));
        // setObserver names the attributes to notify. Throughout this method each list matches the
        // attributes whose expressions here read that value: every input in the 557 lists includes
        // 557 among its observers, while 557 itself notifies only attr[34].
        attr[557].setObserver(new AttrRef[]{attr[34]});
        // Sum of 21 amount attributes: the same terms as attr[594] except attr[612], added as a
        // left-nested chain. Example: 612 = 100, 614 = 50 and the rest 0 give 562 = 50 and 594 =
        // 150, so 594 minus 562 equals 612.
        attr[562].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]),new VariableAttr(attr[616])),new VariableAttr(attr[618])),new VariableAttr(attr[620])),new VariableAttr(attr[622])),new VariableAttr(attr[624])),new VariableAttr(attr[626])),new VariableAttr(attr[572])),new VariableAttr(attr[574])),new VariableAttr(attr[576])),new VariableAttr(attr[644])),new VariableAttr(attr[646])),new VariableAttr(attr[648])),new VariableAttr(attr[650])),new VariableAttr(attr[654])),new VariableAttr(attr[656])),new VariableAttr(attr[658])),new VariableAttr(attr[660])),new VariableAttr(attr[584])),new VariableAttr(attr[586])),new VariableAttr(attr[588])));
        // Zero decimals, the same setting every amount attribute and total in this method gets.
        attr[562].Decimals = 0;
        // Only the shortfall attribute 596 reads 562, so it is the sole observer.
        attr[562].setObserver(new AttrRef[]{attr[596]});
        attr[564].setExpr(ValueNothing.valueNothing);
        // The restriction condition is true when this value is locked and the external PnrOk check
        // on it returns false. Its action is an ExprIf on constant 1: the first branch calls the
        // external Msg with three cached strings, and the other branch holds Cache.c1.ea33. Each
        // personal-number attribute below repeats this block and changes only the index.
        attr[564].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[564])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[564])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        // Notifies attr[171] outside this page, plus 557. Its zip partner 572 notifies 172, and
        // every personal-number/amount pair follows this consecutive numbering.
        attr[564].setObserver(new AttrRef[]{attr[171],attr[557]});
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[566])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[566])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[566].setObserver(new AttrRef[]{attr[173],attr[557]});
        // Takes the value of attr[504] unless attr[432] is true, in which case nothing. Attr 432
        // switches off 568, 590, 610, 612, 668 and 670 in the same way.
        attr[568].setExpr(
            new ExprIf(
                new VariableAttr(attr[432]),
                ValueNothing.valueNothing,
                new VariableAttr(attr[504])));
        attr[568].Decimals = 0;
        // 670 reads this value, so it is listed together with attr[145].
        attr[568].setObserver(new AttrRef[]{attr[670],attr[145]});
        attr[570].setExpr(ValueNothing.valueNothing);
        attr[570].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[570])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[570])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        // Notifies attr[175] and 557; paired with amount 576.
        attr[570].setObserver(new AttrRef[]{attr[175],attr[557]});
        attr[572].setExpr(ValueNothing.valueNothing);
        attr[572].Decimals = 0;
        // Amount attribute paired with 564 in attr[557] and summed into both 562 and 594, which is
        // why all three appear here alongside attr[172].
        attr[572].setObserver(new AttrRef[]{attr[594],attr[172],attr[557],attr[562]});
        attr[574].setExpr(ValueNothing.valueNothing);
        attr[574].Decimals = 0;
        attr[574].setObserver(new AttrRef[]{attr[594],attr[174],attr[557],attr[562]});
        attr[576].setExpr(ValueNothing.valueNothing);
        attr[576].Decimals = 0;
        attr[576].setObserver(new AttrRef[]{attr[594],attr[176],attr[557],attr[562]});
        attr[578].setExpr(ValueNothing.valueNothing);
        attr[578].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[578])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[578])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        // Personal numbers 578-582 pair with amounts 584-588 and notify 177, 179 and 181.
        attr[578].setObserver(new AttrRef[]{attr[177],attr[557]});
        attr[580].setExpr(ValueNothing.valueNothing);
        attr[580].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[580])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[580])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[580].setObserver(new AttrRef[]{attr[179],attr[557]});
        attr[582].setExpr(ValueNothing.valueNothing);
        attr[582].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[582])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[582])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[582].setObserver(new AttrRef[]{attr[181],attr[557]});
        attr[584].setExpr(ValueNothing.valueNothing);
        attr[584].Decimals = 0;
        // Amounts 584-588 notify 178, 180 and 182, each one above its partner's observer.
        attr[584].setObserver(new AttrRef[]{attr[594],attr[178],attr[557],attr[562]});
        attr[586].setExpr(ValueNothing.valueNothing);
        attr[586].Decimals = 0;
        attr[586].setObserver(new AttrRef[]{attr[594],attr[180],attr[557],attr[562]});
        attr[588].setExpr(ValueNothing.valueNothing);
        attr[588].Decimals = 0;
        attr[588].setObserver(new AttrRef[]{attr[594],attr[182],attr[557],attr[562]});
        // Copies attr[302] only while 432 or 664 is true and the paired amount 612 has any value;
        // otherwise nothing. Example: 432 false, 664 true and 612 filled give 590 = attr[302].
        // Clearing 612 then empties 590 as well, which leaves the first 557 pair both empty.
        attr[590].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(
                        new VariableAttr(attr[432]),
                        new VariableAttr(attr[664])),
                    new ExprAnythingIn(
                        new VariableAttr(attr[612]))),
                new VariableAttr(attr[302]),
                ValueNothing.valueNothing));
        attr[590].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[590])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[590])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        // Notifies 113 and 557; 612 in turn lists 590 among its observers because this expression
        // reads 612.
        attr[590].setObserver(new AttrRef[]{attr[113],attr[557]});
        attr[592].setExpr(ValueNothing.valueNothing);
        attr[592].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[592])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[592])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        // Personal numbers 592-608 pair with amounts 614-626, and their observers run 115, 117 and
        // onward by twos up to 127.
        attr[592].setObserver(new AttrRef[]{attr[115],attr[557]});
        // Total of all 22 amount attributes, in the same order as the second 557 list, starting
        // with 612. Every amount lists 594 among its observers.
        attr[594].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new ExprAddDouble(
                                                                                            new ExprAddDouble(
                                                                                                new VariableAttr(attr[612]),
                                                                                                new VariableAttr(attr[614])),
                                                                                            new VariableAttr(attr[616])),
                                                                                        new VariableAttr(attr[618])),
                                                                                    new VariableAttr(attr[620])),
                                                                                new VariableAttr(attr[622])),
                                                                            new VariableAttr(attr[624])),
                                                                        new VariableAttr(attr[626])),
                                                                    new VariableAttr(attr[572])),
                                                                new VariableAttr(attr[574])),
                                                            new VariableAttr(attr[576])),
                                                        new VariableAttr(attr[644])),
                                                    new VariableAttr(attr[646])),
                                                new VariableAttr(attr[648])),
                                            new VariableAttr(attr[650])),
                                        new VariableAttr(attr[654])),
                                    new VariableAttr(attr[656])),
                                new VariableAttr(attr[658])),
                            new VariableAttr(attr[660])),
                        new VariableAttr(attr[584])),
                    new VariableAttr(attr[586])),
                new VariableAttr(attr[588])));
        attr[594].Decimals = 0;
        // Shortfall against the cached constant Cache.c21.i10359: the difference when 562 is below
        // it, otherwise 0. Example: a 562 that is 300 under the constant gives 300, and a 562
        // equal to or above it gives 0, so the result is never negative.
        attr[596].setExpr(
                new ExprIf(
                    new ExprLtDouble(
                        new VariableAttr(attr[562]),
                        Cache.c21.i10359),
                    new ExprSubDouble(
                        Cache.c21.i10359,
                        new VariableAttr(attr[562])),
                ValueInt.valueInt0));
        attr[596].Decimals = 0;
        // Notifies 437 and 436, both outside this page.
        attr[596].setObserver(new AttrRef[]{attr[437],attr[436]});
        attr[598].setExpr(ValueNothing.valueNothing);
        attr[598].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[598])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[598])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[598].setObserver(new AttrRef[]{attr[117],attr[557]});
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[600])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[600])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[600].setObserver(new AttrRef[]{attr[119],attr[557]});
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[602])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[602])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[602].setObserver(new AttrRef[]{attr[121],attr[557]});
        attr[604].setExpr(ValueNothing.valueNothing);
        attr[604].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[604])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[604])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[604].setObserver(new AttrRef[]{attr[123],attr[557]});
        attr[606].setExpr(ValueNothing.valueNothing);
        attr[606].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[606])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[606])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[606].setObserver(new AttrRef[]{attr[125],attr[557]});
        attr[608].setExpr(ValueNothing.valueNothing);
        attr[608].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[608])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[608])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[608].setObserver(new AttrRef[]{attr[127],attr[557]});
        // Same shape as 568 but copies attr[488]; 432 also switches it off.
        attr[610].setExpr(
            new ExprIf(
                new VariableAttr(attr[432]),
                ValueNothing.valueNothing,
                new VariableAttr(attr[488])));
        attr[610].Decimals = 0;
        // 670 reads this value; it also notifies attr[187].
        attr[610].setObserver(new AttrRef[]{attr[187],attr[670]});
        // Sum of attributes 473 and 393 while 432 or 664 is true, otherwise nothing. It is the
        // only amount in the pairs with a computed value, and the only one left out of 562.
        attr[612].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[432]),
                    new VariableAttr(attr[664])),
                new ExprAddDouble(
                    new VariableAttr(attr[473]),
                    new VariableAttr(attr[393])),
                ValueNothing.valueNothing));
        attr[612].Decimals = 0;
        // Its observers are its readers 594, 590 and 557, plus attr[114]; it does not list 562
        // because 562 omits it.
        attr[612].setObserver(new AttrRef[]{attr[594],attr[114],attr[590],attr[557]});
        attr[614].setExpr(ValueNothing.valueNothing);
        attr[614].Decimals = 0;
        // Amounts 614-626 start as nothing, and each notifies 594, 562, 557 and one outside
        // attribute, 116 through 128 by twos.
        attr[614].setObserver(new AttrRef[]{attr[594],attr[116],attr[557],attr[562]});
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[616].Decimals = 0;
        attr[616].setObserver(new AttrRef[]{attr[594],attr[118],attr[557],attr[562]});
        attr[618].setExpr(ValueNothing.valueNothing);
        attr[618].Decimals = 0;
        attr[618].setObserver(new AttrRef[]{attr[594],attr[120],attr[557],attr[562]});
        attr[620].setExpr(ValueNothing.valueNothing);
        attr[620].Decimals = 0;
        attr[620].setObserver(new AttrRef[]{attr[594],attr[122],attr[557],attr[562]});
        attr[622].setExpr(ValueNothing.valueNothing);
        attr[622].Decimals = 0;
        attr[622].setObserver(new AttrRef[]{attr[594],attr[124],attr[557],attr[562]});
        attr[624].setExpr(ValueNothing.valueNothing);
        attr[624].Decimals = 0;
        attr[624].setObserver(new AttrRef[]{attr[594],attr[126],attr[557],attr[562]});
        attr[626].setExpr(ValueNothing.valueNothing);
        attr[626].Decimals = 0;
        attr[626].setObserver(new AttrRef[]{attr[594],attr[128],attr[557],attr[562]});
        // Personal numbers 628-642 pair in order with amounts 644-650 and 654-660 (652 is skipped)
        // and notify 129 through 143 by twos.
        attr[628].setExpr(ValueNothing.valueNothing);
        attr[628].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[628])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[628])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[628].setObserver(new AttrRef[]{attr[129],attr[557]});
        attr[630].setExpr(ValueNothing.valueNothing);
        attr[630].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[630])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[630])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[630].setObserver(new AttrRef[]{attr[131],attr[557]});
        attr[632].setExpr(ValueNothing.valueNothing);
        attr[632].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[632])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[632])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[632].setObserver(new AttrRef[]{attr[133],attr[557]});
        attr[634].setExpr(ValueNothing.valueNothing);
        attr[634].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[634])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[634])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[634].setObserver(new AttrRef[]{attr[135],attr[557]});
        attr[636].setExpr(ValueNothing.valueNothing);
        attr[636].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[636])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[636])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[636].setObserver(new AttrRef[]{attr[137],attr[557]});
        attr[638].setExpr(ValueNothing.valueNothing);
        attr[638].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[638])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[638])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[638].setObserver(new AttrRef[]{attr[139],attr[557]});
        attr[640].setExpr(ValueNothing.valueNothing);
        attr[640].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[640])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[640])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[640].setObserver(new AttrRef[]{attr[141],attr[557]});
        attr[642].setExpr(ValueNothing.valueNothing);
        attr[642].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[642])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[642])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[642].setObserver(new AttrRef[]{attr[143],attr[557]});
        attr[644].setExpr(ValueNothing.valueNothing);
        attr[644].Decimals = 0;
        // Amounts 644-660 (652 excluded) notify 130 through 144, one above their partners'
        // observers.
        attr[644].setObserver(new AttrRef[]{attr[594],attr[130],attr[557],attr[562]});
        attr[646].setExpr(ValueNothing.valueNothing);
        attr[646].Decimals = 0;
        attr[646].setObserver(new AttrRef[]{attr[594],attr[132],attr[557],attr[562]});
        attr[648].setExpr(ValueNothing.valueNothing);
        attr[648].Decimals = 0;
        attr[648].setObserver(new AttrRef[]{attr[594],attr[134],attr[557],attr[562]});
        attr[650].setExpr(ValueNothing.valueNothing);
        attr[650].Decimals = 0;
        attr[650].setObserver(new AttrRef[]{attr[594],attr[136],attr[557],attr[562]});
        // Reads through an AttrRefWithIndex built from 1, 57, 7 and index 1 instead of starting as
        // nothing, and this method sets no observer list for it. It keeps the standard PnrOk
        // restriction.
        attr[652].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    57,
                    7,
                    ValueInt.valueInt1)));
        attr[652].
setRestriction(
new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[652])),
    new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[652])}, Cache.c1.ta30)
    )
),
new Expr[]{
    new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{    new ExprExtFun("Msg", Type.typeBool, new Expr[]{    Cache.c1.s26,        Cache.c1.s31,        Cache.c1.s32    }, Cache.c1.ta29)    }),
        new ActionList(Cache.c1.ea33)
        )}));
        attr[654].setExpr(ValueNothing.valueNothing);
        attr[654].Decimals = 0;
        attr[654].setObserver(new AttrRef[]{attr[594],attr[138],attr[557],attr[562]});
        attr[656].setExpr(ValueNothing.valueNothing);
        attr[656].Decimals = 0;
        attr[656].setObserver(new AttrRef[]{attr[594],attr[140],attr[557],attr[562]});
        attr[658].setExpr(ValueNothing.valueNothing);
        attr[658].Decimals = 0;
        attr[658].setObserver(new AttrRef[]{attr[594],attr[142],attr[557],attr[562]});
        attr[660].setExpr(ValueNothing.valueNothing);
        attr[660].Decimals = 0;
        attr[660].setObserver(new AttrRef[]{attr[594],attr[144],attr[557],attr[562]});
        // Button attribute, initially nothing.
        attr[662].setExpr(ValueNothing.valueNothing);
        // Defaults to 0; together with 432 it enables 612 and 590.
        attr[664].setExpr(0);
        // Two restrictions with literal int conditions. The first has nested ExprIf actions: one
        // shows Msg with Cache.c1.s60 and sets 665 to 0, another assigns to 664 itself. The second
        // sends "Set" with 0 to node 663, the ConditionalBoolean field at subNode[60].
        attr[664].
setRestriction(
new Restriction(
ValueInt.New(0),
new Expr[]{
    new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{    new ExprExtFun( "Msg",        Type.typeBool,        new Expr[]{        Cache.c1.s60,        ValueString.valueString0,        ValueString.valueString0        },        Cache.c1.ta29    ),    new ActionAssign(attr[665],ValueInt.New(0),false)}),
        new ActionList(Cache.c1.ea33)),
    new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{    new ActionAssign(attr[664],ValueNothing.valueNothing,false)}),
        new ActionList(new Expr[]{    new ExprIf(        ValueInt.New(0),        new ActionList(new Expr[]{        new ActionAssign(attr[664],ValueInt.New(0),true)        }),        new ActionList(Cache.c1.ea33)    )}))
}),
new Restriction(
ValueInt.New(0),
new Expr[]{
    new ActionSend(node[663],"Set",new Expr[]{ValueInt.valueInt0})
}));
        // 612 and 590 read 664; 432, 433 and 434 lie outside this page.
        attr[664].setObserver(new AttrRef[]{attr[612],attr[590],attr[434],attr[432],attr[433]});
        // Starts at 1; its restriction, on literal condition 1, assigns 0 to 665 itself. One
        // branch of 664's first restriction also sets it to 0.
        attr[665].setExpr(1);
        attr[665].
setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[]{
    new ActionAssign(attr[665],ValueInt.New(0),true)
}));
        // Plain copy of attr[501], with no decimals or observers set.
        attr[666].setExpr(new VariableAttr(attr[501]));
        // The smaller of attributes 546 and 504, unless 432 is true. Example: 546 = 800 and 504 =
        // 1000 give 800.
        attr[668].setExpr(
            new ExprIf(
                new VariableAttr(attr[432]),
                ValueNothing.valueNothing,
                new ExprMinDouble(
                    new VariableAttr(attr[546]),
                    new VariableAttr(attr[504]))));
        attr[668].Decimals = 0;
        attr[668].setObserver(new AttrRef[]{attr[670],attr[146]});
        // Net value 568 - 668 + 610, clamped at 0. It is computed only when 432 is false and at
        // least one of the three has a value; otherwise it is nothing. Example: 1000 - 800 + 50
        // gives 250, while 500 - 800 + 100 gives -200, so the result is 0.
        attr[670].setExpr(
            new ExprIf(
                new VariableAttr(attr[432]),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[568])),
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[668])),
                            new ExprAnythingIn(
                                new VariableAttr(attr[610])))),
                new ExprIf(
                        new ExprGeDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new VariableAttr(attr[568]),
                                    new VariableAttr(attr[668])),
                                new VariableAttr(attr[610])),
                            ValueInt.valueInt0),
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[568]),
                                new VariableAttr(attr[668])),
                            new VariableAttr(attr[610])),
                        ValueInt.valueInt0),
                ValueNothing.valueNothing)));
        attr[670].Decimals = 0;
        // Notifies 802 and 147, both outside this page.
        attr[670].setObserver(new AttrRef[]{attr[802],attr[147]});
        // Attributes 672-680 each copy one outside attribute (796, 786, 782, 778, 806) with zero
        // decimals. Each uses the single-argument setObserver to notify one attribute, 148 through
        // 152.
        attr[672].setExpr(new VariableAttr(attr[796]));
        attr[672].Decimals = 0;
        attr[672].setObserver(attr[148]);
        attr[674].setExpr(new VariableAttr(attr[786]));
        attr[674].Decimals = 0;
        attr[674].setObserver(attr[149]);
        attr[676].setExpr(new VariableAttr(attr[782]));
        attr[676].Decimals = 0;
        attr[676].setObserver(attr[150]);
        attr[678].setExpr(new VariableAttr(attr[778]));
        attr[678].Decimals = 0;
        attr[678].setObserver(attr[151]);
        // Last computed attribute in the page's range; after it, subnodes 0 and 1 receive 550 and
        // 680.
        attr[680].setExpr(new VariableAttr(attr[806]));
        attr[680].Decimals = 0;
        attr[680].setObserver(attr[152]);
        ((Attr)subNode[0]).setExpr(550);
        ((Attr)subNode[1]).setExpr(680);
    }
}
