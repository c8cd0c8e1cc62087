/*
 * Defines a form page that owns attribute slots 531 through 688 of the form-wide attr array. The
 * constructor creates seven page-level attributes and 75 fields, each field starting at a fixed
 * slot. buildRef then attaches formulas, restrictions and observers to those slots. Most fields
 * pair an input slot with the next odd slot, which holds either a year label taken from the year
 * of Cache.c1.f91 or a zero-decimal sum over values reached through AttrRefWithIndex with 56. Two
 * radio booleans, two difference attributes and a checked date field are the only slots that
 * depend on each other within the page. The constructors must run before buildRef, which looks
 * attributes and nodes up by number in formRoot.attr and formRoot.node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1145S__sid3 : Page {
/// <summary>
/// Only logs a loading line; it builds no sub-nodes and sets neither the name nor the attribute
/// range, so buildRef expects one of the other constructors to have run.
/// </summary>
public Page__B1145S__sid3 () {
    Console.WriteLine ("Loading Page__B1145S__sid3");
}

/// <summary>
/// The chained constructor runs first, so all 82 sub-nodes exist before name is replaced by a
/// one-element array and the slot range 531..688 is recorded.
/// </summary>
public Page__B1145S__sid3 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string [] { name };
    firstAttrNo = 531;
    lastAttrNo = 688;
}

/// <summary>
/// Sub-node order fixes the slot numbers: indices 0 to 6 are page attributes in slots 531 to 537,
/// and from index 7 each field is given its first slot, normally two apart (538, 540, 542 and so
/// on).
/// </summary>
public Page__B1145S__sid3 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // 82 is 7 page attributes plus 75 fields; an assignment to an index past 81 would throw
    // IndexOutOfRangeException.
    subNode = new Section [82];
    // FirstAttrNo and LastAttrNo take slots 531 and 532; buildRef gives 531 the formula 1, then
    // sets these two children to 531 and 688 at its end.
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 531, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 532, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 533, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 534, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 535, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 536, TypeUserDef.tPAGENO (), 3);
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 537, Cache.c1.t19);
    // Some fields get a shared name set from Cache, others a literal three-element name array;
    // either way the second argument ties the field to this page.
    subNode[7] = new Field__StandardString (formRoot, this, Cache.c1.f113, 538);
    subNode[8] = new Field__StandardCurrency (formRoot, this, new string[] { "F10", "", "38102" }, 540);
    subNode[9] = new Field__StandardCurrency (formRoot, this, new string[] { "F100", "", "39257" }, 542);
    subNode[10] = new Field__RadioBoolean (formRoot, this, Cache.c1.f496, 544);
    subNode[11] = new Field__RadioBoolean (formRoot, this, Cache.c1.f388, 546);
    subNode[12] = new Field__StandardString (formRoot, this, Cache.c1.f468, 548);
    subNode[13] = new Field__StandardCurrency (formRoot, this, new string[] { "F104", "", "36976" }, 550);
    subNode[14] = new Field__StandardCurrency (formRoot, this, new string[] { "F105", "", "36979" }, 552);
    subNode[15] = new Field__StandardCurrency (formRoot, this, new string[] { "F106", "", "34649" }, 554);
    subNode[16] = new Field__StandardCurrency (formRoot, this, new string[] { "F107", "", "34654" }, 556);
    subNode[17] = new Field__StandardCurrency (formRoot, this, new string[] { "F108", "", "34660" }, 558);
    subNode[18] = new Field__StandardCurrency (formRoot, this, new string[] { "F109", "", "34665" }, 560);
    subNode[19] = new Field__StandardString (formRoot, this, Cache.c1.f296, 562);
    subNode[20] = new Field__StandardString (formRoot, this, Cache.c1.f445, 564);
    subNode[21] = new Field__StandardString (formRoot, this, Cache.c1.f497, 566);
    subNode[22] = new Field__StandardString (formRoot, this, Cache.c1.f337, 568);
    subNode[23] = new Field__StandardString (formRoot, this, Cache.c1.f338, 570);
    subNode[24] = new Field__StandardString (formRoot, this, Cache.c1.f433, 572);
    subNode[25] = new Field__StandardCurrency (formRoot, this, new string[] { "F12", "", "38104" }, 574);
    subNode[26] = new Field__StandardString (formRoot, this, Cache.c1.f302, 576);
    subNode[27] = new Field__StandardString (formRoot, this, Cache.c1.f389, 578);
    subNode[28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f304, 580);
    subNode[29] = new Field__StandardCurrency (formRoot, this, new string[] { "F130", "", "39714" }, 582);
    subNode[30] = new Field__StandardCurrency (formRoot, this, new string[] { "F131", "", "39713" }, 584);
    subNode[31] = new Field__StandardString (formRoot, this, Cache.c1.f307, 586);
    subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 588);
    subNode[33] = new Field__StandardCurrency (formRoot, this, new string[] { "F134", "", "39711" }, 590);
    subNode[34] = new Field__StandardCurrency (formRoot, this, new string[] { "F135", "", "39710" }, 592);
    subNode[35] = new Field__StandardString (formRoot, this, Cache.c1.f316, 594);
    subNode[36] = new Field__StandardCurrency (formRoot, this, new string[] { "F14", "", "33081" }, 596);
    subNode[37] = new Field__RadioBoolean (formRoot, this, Cache.c1.f499, 598);
    subNode[38] = new Field__RadioBoolean (formRoot, this, Cache.c1.f283, 600);
    subNode[39] = new Field__StandardCurrency (formRoot, this, new string[] { "F15", "", "33082" }, 602);
    subNode[40] = new Field__StandardString (formRoot, this, Cache.c1.f120, 604);
    subNode[41] = new Field__StandardCurrency (formRoot, this, new string[] { "F17", "", "37198" }, 606);
    subNode[42] = new Field__StandardCurrency (formRoot, this, new string[] { "F172", "", "28840" }, 608);
    subNode[43] = new Field__StandardCurrency (formRoot, this, new string[] { "F173", "", "28842" }, 610);
    subNode[44] = new Field__StandardCurrency (formRoot, this, new string[] { "F174", "", "28843" }, 612);
    subNode[45] = new Field__StandardCurrency (formRoot, this, new string[] { "F175", "", "28844" }, 614);
    subNode[46] = new Field__StandardCurrency (formRoot, this, new string[] { "F176", "", "28845" }, 616);
    subNode[47] = new Field__StandardCurrency (formRoot, this, new string[] { "F18", "", "37200" }, 618);
    subNode[48] = new Field__StandardCurrency (formRoot, this, new string[] { "F19", "", "38106" }, 620);
    subNode[49] = new Field__StandardString (formRoot, this, Cache.c1.f182, 622);
    subNode[50] = new Field__StandardCurrency (formRoot, this, new string[] { "F20", "", "38103" }, 624);
    subNode[51] = new Field__StandardCurrency (formRoot, this, new string[] { "F21", "", "37202" }, 626);
    subNode[52] = new Field__StandardCurrency (formRoot, this, new string[] { "F22", "", "37199" }, 628);
    subNode[53] = new Field__StandardCurrency (formRoot, this, new string[] { "F23", "", "36978" }, 630);
    subNode[54] = new Field__StandardCurrency (formRoot, this, new string[] { "F24", "", "36977" }, 632);
    subNode[55] = new Field__StandardString (formRoot, this, Cache.c1.f127, 634);
    subNode[56] = new Field__StandardCurrency (formRoot, this, new string[] { "F26", "", "38107" }, 636);
    subNode[57] = new Field__StandardCurrency (formRoot, this, new string[] { "F27", "", "38105" }, 638);
    subNode[58] = new Field__StandardCurrency (formRoot, this, new string[] { "F28", "", "37203" }, 640);
    subNode[59] = new Field__StandardCurrency (formRoot, this, new string[] { "F29", "", "37201" }, 642);
    subNode[60] = new Field__StandardString (formRoot, this, new string[] { "F3", "", "30916" }, 644);
    subNode[61] = new Field__StandardCurrency (formRoot, this, new string[] { "F30", "", "36981" }, 646);
    subNode[62] = new Field__StandardString (formRoot, this, Cache.c1.f107, 648);
    subNode[63] = new Field__StandardString (formRoot, this, Cache.c1.f108, 650);
    subNode[64] = new Field__StandardCurrency (formRoot, this, new string[] { "F51", "", "36980" }, 652);
    // The date field spans three slots: 654 is its starting slot, buildRef uses 655 for the date
    // and 656 for a 1/0 value. That is why the next field starts at 657 rather than 656.
    subNode[65] = new Field__VillkoradDate (formRoot, this, Cache.c1.f136, 654);
    subNode[66] = new Field__StandardString (formRoot, this, Cache.c1.f202, 657);
    subNode[67] = new Field__StandardCurrency (formRoot, this, Cache.c1.f206, 659);
    subNode[68] = new Field__StandardCurrency (formRoot, this, new string[] { "F68", "", "36542" }, 661);
    subNode[69] = new Field__StandardCurrency (formRoot, this, Cache.c1.f137, 663);
    subNode[70] = new Field__StandardCurrency (formRoot, this, new string[] { "F70", "", "36545" }, 665);
    subNode[71] = new Field__StandardCurrency (formRoot, this, new string[] { "F75", "", "39712" }, 667);
    subNode[72] = new Field__StandardCurrency (formRoot, this, new string[] { "F76", "", "39260" }, 669);
    subNode[73] = new Field__StandardCurrency (formRoot, this, new string[] { "F79", "", "39258" }, 671);
    subNode[74] = new Field__StandardString (formRoot, this, Cache.c2.f674, 673);
    subNode[75] = new Field__StandardCurrency (formRoot, this, new string[] { "F81", "", "39709" }, 675);
    subNode[76] = new Field__StandardCurrency (formRoot, this, new string[] { "F82", "", "39259" }, 677);
    subNode[77] = new Field__StandardCurrency (formRoot, this, new string[] { "F83", "", "39256" }, 679);
    subNode[78] = new Field__StandardString (formRoot, this, Cache.c1.f354, 681);
    subNode[79] = new Field__StandardString (formRoot, this, Cache.c1.f79, 683);
    subNode[80] = new Field__StandardString (formRoot, this, Cache.c1.f82, 685);
    subNode[81] = new Field__StandardCurrency (formRoot, this, new string[] { "F99", "", "39255" }, 687);
}

/// <summary>
/// Resolves references for the page and its children, then fills this page's slots in formRoot.attr
/// with formulas. Slot numbers here must match those given in the constructor; a field moved to a
/// different slot leaves its formula on the old number.
/// </summary>
public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, while the flag check below keeps base.buildRef from
    // running again when buildRef is called more than once.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
        base.buildRef ();
    }
    // Every child resolves its own references before any formula below is attached to the page's
    // slots.
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef ();
    }
    // Slots 531, 532 and 536 get 1, 2 and 3, the same numbers passed to their Attr constructors.
    // Visibility, focus and current field start as nothing.
    attr[531].setExpr (1);
    attr[532].setExpr (2);
    attr[533].setExpr (ValueNothing.valueNothing);
    attr[534].setExpr (ValueNothing.valueNothing);
    attr[535].setExpr (ValueNothing.valueNothing);
    attr[536].setExpr (3);
    // The notes attribute starts as an empty expression list rather than nothing.
    attr[537].setExpr(new ExprList(new Expr [0]));
    // Year-label pattern: the year of Cache.c1.f91, optionally shifted by a ValueInt constant,
    // turned into a string. For a base year Y, 549 below shows Y - 1 and 573 shows Y - 4.
    attr[539].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    // Sum pattern used by most odd slots: ExprSum over the values referenced by
    // AttrRefWithIndex(56, n, 1), shown with 0 decimals. Here 541 sums the values at 538 through
    // that reference.
    attr[541].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 538, 1))));
    attr[541].Decimals = 0;
    attr[543].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 540, 1))));
    attr[543].Decimals = 0;
    // 545 is true only when 599 is true and 601 is false; 547 below is the mirror case. So at most
    // one of the two is true, and both are false when 599 and 601 agree.
    attr[545].setExpr (new ExprAndBool (new VariableAttr (attr[599]), new ExprNot (new VariableAttr (attr[601]))));
    // The restriction is keyed on 545's own value; its action sends "Set" with Cache.c6.i2999 to
    // radio node 544. 547 does the same to node 546 with i2968.
    attr[545].setRestriction (new Restriction (new VariableAttr (attr[545]), new Expr[] { new ActionSend (node[544], "Set", new Expr[] { Cache.c6.i2999 }) }));
    // 645 reads 545, so registering it as observer lets 645 recompute when 545 changes.
    attr[545].setObserver (attr[645]);
    attr[547].setExpr (new ExprAndBool (new VariableAttr (attr[601]), new ExprNot (new VariableAttr (attr[599]))));
    attr[547].setRestriction (new Restriction (new VariableAttr (attr[547]), new Expr[] { new ActionSend (node[546], "Set", new Expr[] { Cache.c6.i2968 }) }));
    attr[547].setObserver (attr[645]);
    attr[549].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
    attr[551].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 544, 1))));
    attr[551].Decimals = 0;
    // 551 feeds the difference at 664, and 553 feeds the one at 660, so each notifies the slot it
    // feeds.
    attr[551].setObserver (attr[664]);
    attr[553].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 546, 1))));
    attr[553].Decimals = 0;
    attr[553].setObserver (attr[660]);
    attr[555].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 548, 1))));
    attr[555].Decimals = 0;
    attr[557].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 550, 1))));
    attr[557].Decimals = 0;
    attr[559].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 552, 1))));
    attr[559].Decimals = 0;
    attr[561].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 554, 1))));
    attr[561].Decimals = 0;
    attr[563].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    attr[565].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    attr[567].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
    attr[569].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt2)));
    attr[571].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt3)));
    attr[573].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt4)));
    attr[575].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 568, 1))));
    attr[575].Decimals = 0;
    // This label is shifted back, to the base year - 5. Example: 2020 gives "2015".
    attr[577].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt5)));
    attr[579].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    // 581 and 589 receive no formula, only 0 decimals, so they hold whatever is entered.
    attr[581].setExpr (ValueNothing.valueNothing);
    attr[581].Decimals = 0;
    attr[583].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 576, 1))));
    attr[583].Decimals = 0;
    attr[585].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 578, 1))));
    attr[585].Decimals = 0;
    attr[587].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    attr[589].setExpr (ValueNothing.valueNothing);
    attr[589].Decimals = 0;
    attr[591].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 584, 1))));
    attr[591].Decimals = 0;
    attr[593].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 586, 1))));
    attr[593].Decimals = 0;
    attr[595].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
    attr[597].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 590, 1))));
    attr[597].Decimals = 0;
    // 599 is true when the ExprForall over the values zipped from AttrRefWithIndex(56, 532, 1) is
    // not empty. 601 below applies the same test to 534.
    attr[599].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), new ExprFirst (new VariableLocal (0)), new ExprZip (new Expr [] { new VariableAttr (new AttrRefWithIndex (56, 532, 1)) }), false))));
    // Same pattern as 545: keyed on 599 itself, sending "Set" with i2999 to node 598; 601 sends
    // i2968 to node 600.
    attr[599].setRestriction (new Restriction (new VariableAttr (attr[599]), new Expr[] { new ActionSend (node[598], "Set", new Expr[] { Cache.c6.i2999 }) }));
    // Both 545 and 547 read 599 and 601, so each of the two notifies both.
    attr[599].setObserver (new AttrRef [] { attr[547], attr[545] });
    attr[601].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), new ExprFirst (new VariableLocal (0)), new ExprZip (new Expr [] { new VariableAttr (new AttrRefWithIndex (56, 534, 1)) }), false))));
    attr[601].setRestriction (new Restriction (new VariableAttr (attr[601]), new Expr[] { new ActionSend (node[600], "Set", new Expr[] { Cache.c6.i2968 }) }));
    attr[601].setObserver (new AttrRef [] { attr[547], attr[545] });
    attr[603].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 596, 1))));
    attr[603].Decimals = 0;
    attr[605].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt2)));
    attr[607].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 600, 1))));
    attr[607].Decimals = 0;
    attr[609].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 602, 1))));
    attr[609].Decimals = 0;
    attr[611].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 604, 1))));
    attr[611].Decimals = 0;
    attr[613].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 606, 1))));
    attr[613].Decimals = 0;
    attr[615].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 608, 1))));
    attr[615].Decimals = 0;
    attr[617].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 610, 1))));
    attr[617].Decimals = 0;
    attr[619].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 612, 1))));
    attr[619].Decimals = 0;
    attr[621].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 614, 1))));
    attr[621].Decimals = 0;
    attr[623].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    attr[625].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 616, 1))));
    attr[625].Decimals = 0;
    attr[627].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 618, 1))));
    attr[627].Decimals = 0;
    attr[629].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 620, 1))));
    attr[629].Decimals = 0;
    attr[631].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 622, 1))));
    attr[631].Decimals = 0;
    attr[633].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 624, 1))));
    attr[633].Decimals = 0;
    attr[635].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    attr[637].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 628, 1))));
    attr[637].Decimals = 0;
    attr[639].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 630, 1))));
    attr[639].Decimals = 0;
    attr[641].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 632, 1))));
    attr[641].Decimals = 0;
    attr[643].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 634, 1))));
    attr[643].Decimals = 0;
    // 645 picks Cache.c1.s171 when 545 is true, else s172 when 547 is true, else nothing. Since
    // 545 and 547 can't both be true, the order of the tests only matters for the nothing case.
    attr[645].setExpr (new ExprIf (new VariableAttr (attr[545]), Cache.c1.s171, new ExprIf (new VariableAttr (attr[547]), Cache.c1.s172, ValueNothing.valueNothing)));
    attr[647].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 636, 1))));
    attr[647].Decimals = 0;
    attr[649].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt4)));
    attr[651].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt3)));
    attr[653].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 642, 1))));
    attr[653].Decimals = 0;
    // The date slot takes the head of the list referenced by AttrRefWithIndex(56, 644, 1).
    attr[655].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (56, 644, 1))));
    // First restriction: a filled value that fails the external DateOk check shows a Msg and is
    // cleared. Second: a valid date whose year differs from the base year + 1 while ExprIsLocked
    // gives 1. The constant condition 1 selects the Msg and the assignment of 0 to 656, and the
    // constant 0 selects Cache.c1.ea12. Example: base year Y and a date in Y give Y + 1 > Y, so
    // the second restriction applies when locked.
    attr[655].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr [] { new VariableAttr (attr[655]) }, Cache.c1.ta34)), new ExprAnythingIn (new VariableAttr (attr[655]))), new Expr [] { new ExprExtFun ("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign (attr[655], ValueNothing.valueNothing, false) }), new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("DateOk", Type.typeBool, new Expr [] { new VariableAttr (attr[655]) }, Cache.c1.ta34), new ExprAnythingIn (new VariableAttr (attr[655]))), new ExprAndBool (new ExprOrBool (new ExprGtInt (new ExprAddInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1), new ExprYear (new VariableAttr (attr[655]))), new ExprLtInt (new ExprAddInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1), new ExprYear (new VariableAttr (attr[655])))), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[655])), ValueInt.New(1)))), new Expr [] { new ExprIf (ValueInt.New(1), new ActionList (new Expr [] { new ExprExtFun ("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign (attr[656], ValueInt.New(0), false) }), new ActionList (Cache.c1.ea12)), new ExprIf (ValueInt.New(0), new ActionList (new Expr [] { new ActionAssign (attr[655], ValueNothing.valueNothing, false) }), new ActionList (new Expr [] { new ExprIf (ValueInt.New(0), new ActionList (new Expr [] { new ActionAssign (attr[655], ValueInt.New(0), true) }), new ActionList (Cache.c1.ea12)) })) }));
    // 656's restriction reads 655, so 656 is notified when the date changes.
    attr[655].setObserver (attr[656]);
    // 656 starts at 1. Its restriction fires when 655 is empty or the year-and-lock test from 655
    // does not hold, and then assigns 0 to 656 with the third argument set to true.
    attr[656].setExpr (1);
    attr[656].setRestriction (new Restriction (new ExprOrBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attr[655]))), new ExprNot (new ExprAndBool (new ExprOrBool (new ExprGtInt (new ExprAddInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1), new ExprYear (new VariableAttr (attr[655]))), new ExprLtInt (new ExprAddInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1), new ExprYear (new VariableAttr (attr[655])))), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[655])), ValueInt.New(1))))), new Expr [] { new ActionAssign (attr[656], ValueInt.New(0), true) }));
    attr[658].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (56, 647, 1))));
    // 660 is 553 minus 666, shown with 0 decimals; for example 1000 and 250 give 750. 553 and 666
    // both list 660 as observer, so a change to either recomputes it.
    attr[660].setExpr (new ExprSubDouble (new VariableAttr (attr[553]), new VariableAttr (attr[666])));
    attr[660].Decimals = 0;
    attr[662].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 651, 1))));
    attr[662].Decimals = 0;
    attr[662].setObserver (attr[664]);
    // 664 is 551 minus 662 in the same way, recomputed through the observers set on 551 and 662.
    attr[664].setExpr (new ExprSubDouble (new VariableAttr (attr[551]), new VariableAttr (attr[662])));
    attr[664].Decimals = 0;
    // From here the reference index lags this page's slot by 11: 666 sums AttrRefWithIndex(56,
    // 655, 1), and 655 and 658 above read 644 and 647.
    attr[666].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 655, 1))));
    attr[666].Decimals = 0;
    attr[666].setObserver (attr[660]);
    attr[668].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 657, 1))));
    attr[668].Decimals = 0;
    attr[670].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 659, 1))));
    attr[670].Decimals = 0;
    attr[672].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 661, 1))));
    attr[672].Decimals = 0;
    attr[674].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt5)));
    attr[676].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 665, 1))));
    attr[676].Decimals = 0;
    attr[678].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 667, 1))));
    attr[678].Decimals = 0;
    attr[680].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 669, 1))));
    attr[680].Decimals = 0;
    attr[682].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt5)));
    attr[684].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
    // The only forward label: for a base year Y it shows Y + 1, the same year the date check on
    // 655 compares against.
    attr[686].setExpr (new ExprInt2String (new ExprAddInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
    attr[688].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 677, 1))));
    attr[688].Decimals = 0;
    ((Attr)subNode[0]).setExpr (531);
    ((Attr)subNode[1]).setExpr (688);
}
}
