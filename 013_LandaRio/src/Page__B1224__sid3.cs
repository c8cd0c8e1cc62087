/*
 * Builds one page of a form model and its calculation rules over the form-wide attribute slots 493
 * to 631. The constructors only create child nodes: seven plain attributes, then sixty-six field
 * nodes whose numbers step by two. buildRef must run afterwards. It links the children, then
 * installs expressions, restrictions, decimals and observer lists on formRoot.attr. Ten input
 * slots are each split into a positive part and a negative part. The negative parts and ten
 * further entry slots feed row sums and three totals, and another set of slots hold year offsets
 * from Cache.c1.f91.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass that declares no fields of its own. Its behaviour lies in the child nodes its
/// constructor puts in the inherited subNode and the wiring buildRef installs on formRoot.attr.
/// </summary>
public class Page__B1224__sid3: Page
{
    /// <summary>
    /// Parameterless constructor: it writes a console line and creates no child nodes here.
    /// </summary>
    public Page__B1224__sid3()
    {
	Console.WriteLine("Loading Page__B1224__sid3");
    }

    /// <summary>
    /// Single-name constructor. It delegates to the array constructor with a null name array, so
    /// every child node is already built when its body runs. It then replaces name with a
    /// one-element array and records the slot range covered by this page.
    /// </summary>
    public Page__B1224__sid3(Form formRoot, Section parent, String name, int nodeNo)
        : this (formRoot, parent, (String[])null, nodeNo)
    {
	this.name = new string[] { name };
	// 493 is the number given to the first child Attr, and 631 is one above the last field's
	// number 630; 631 is also the highest slot buildRef configures.
	firstAttrNo = 493;
	lastAttrNo = 631;
    }

    /// <summary>
    /// Creates the 73 children in a fixed order. Both the index in subNode and the number passed to
    /// each child matter, because buildRef walks subNode by index and addresses formRoot.attr by
    /// these numbers.
    /// </summary>
    public Page__B1224__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // 73 = 7 Attr children (numbers 493 to 499) + 66 field children (numbers 500, 502, ...,
        // 630; 500 + 2*65 = 630).
        subNode = new Section[73];
        // The plain attributes use consecutive numbers. buildRef gives 493, 494 and 498 the
        // constants 1, 2 and 3 and leaves 495 to 497 as nothing.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 493, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 494, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 495, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 496, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 497, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 498, TypeUserDef.tPAGENO(), 3);
        // FieldNotes receives an empty expression list in buildRef.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 499, Cache.c1.t19);
        // Each field takes two numbers. In buildRef the slot one above a field's number carries
        // its expression, so the field at 500 is configured through cAttr[501].
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 500);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 502);
        // The button fields at 504 and 578 map to slots 505 and 579, which buildRef sets to
        // nothing.
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f115, 504);
        // The Field__VillkoradCurrencyUtanMeddelande children (here and at 524), plus the Formula
        // variant at 526, are exactly the ones whose slots (507 to 521, 525, 527) get the
        // sign-flipping restriction in buildRef.
        subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f116, 506);
        subNode[11] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f117, 508);
        subNode[12] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f118, 510);
        subNode[13] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f119, 512);
        subNode[14] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f120, 514);
        subNode[15] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f22, 516);
        subNode[16] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f121, 518);
        subNode[17] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f122, 520);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 522);
        subNode[19] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f123, 524);
        // The Formula variant at 526 maps to slot 527, the negative part of input 603.
        subNode[20] = new Field__VillkoradCurrencyUtanMeddelandeFormula(formRoot, this, Cache.c1.f124, 526);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 528);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 530);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 532);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 534);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 536);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 538);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 540);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 542);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 544);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 546);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 548);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 550);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 552);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 554);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 556);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 558);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 560);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 562);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 564);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 566);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 568);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 570);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 572);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 574);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 576);
        subNode[46] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 578);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 580);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 582);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 584);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 586);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 588);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 590);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 592);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 594);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 596);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 598);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 600);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 602);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 604);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 606);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 608);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 610);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 612);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 614);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 616);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 618);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 620);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 622);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 624);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 626);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 628);
        // The last field, number 630, has its slot at 631.
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 630);
    }

    /// <summary>
    /// Wires this page into the form. It prepares the child hash, runs the base linking once and
    /// lets every child link itself. It then sets the calculation setup of each slot it names in
    /// formRoot.attr. Many slots get ValueNothing and Decimals 0; those among them with an observer
    /// list act as entry points that other slots read. The closing two calls give subNode[0] and
    /// subNode[1] the values 493 and 631, after every earlier setExpr in this method.
    /// </summary>
    public override void buildRef()
    {
	// Slots are addressed by absolute number in the form-wide array, not relative to this page.
	// Renumbering a child therefore means editing every index below.
	Attr[]    cAttr = formRoot.attr;
	Section[] cNode = formRoot.node;

	// initSubNodeHash runs on every call, before the base step and the children.
	initSubNodeHash();

	// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips the
	// base step but still repeats everything else.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	// Every child links itself before any of the expressions below are installed.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Header slots: the first and last counters and the page number get constants, and the
	// visibility, focus and current-field slots start as nothing.
	cAttr[493].setExpr(1);
	cAttr[494].setExpr(2);
	cAttr[495].setExpr(ValueNothing.valueNothing);
	cAttr[496].setExpr(ValueNothing.valueNothing);
	cAttr[497].setExpr(ValueNothing.valueNothing);
	cAttr[498].setExpr(3);
	cAttr[499].setExpr(new ExprList(new Expr[0]));
	// Positive part of input 611: if 611 > 0 this slot shows 611, otherwise nothing. With 611 =
	// 400 this gives 400 here and nothing in 507. With 611 = -400 it gives nothing here and -400
	// in 507.
	cAttr[501].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[611]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[611]), ValueNothing.valueNothing));
	cAttr[501].Decimals = 0;
	cAttr[503].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[603]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[603]), ValueNothing.valueNothing));
	cAttr[503].Decimals = 0;
	cAttr[505].setExpr(ValueNothing.valueNothing);
	// Negative part of input 611, mirroring cAttr[501]. Each of the ten inputs 585, 587, 591, 593,
	// 595, 597, 599, 601, 603 and 611 is split this way into one positive slot and one negative
	// slot.
	cAttr[507].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[611]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[611]), ValueNothing.valueNothing));
	cAttr[507].Decimals = 0;
	// If anything is entered and the value is positive, the restriction assigns its negation, so
	// typing 250 here leaves -250. Zero and negative entries stay as entered. The same rule is
	// repeated for 509 to 521, 525 and 527.
	cAttr[507].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[507])), new ExprGtDouble(new VariableAttr((Attr)cAttr[507]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[507], new ExprUminusDouble(new VariableAttr((Attr)cAttr[507])), false) }));
	// The observers are the slots whose expressions below read 507: its row sum 555 and the
	// negative-parts total 529. A new reader of a slot belongs in that slot's observer list too.
	cAttr[507].setObserver(new AttrRef[] { (AttrRef)cAttr[555], (AttrRef)cAttr[529] });
	cAttr[509].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[585]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[585]), ValueNothing.valueNothing));
	cAttr[509].Decimals = 0;
	cAttr[509].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[509])), new ExprGtDouble(new VariableAttr((Attr)cAttr[509]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[509], new ExprUminusDouble(new VariableAttr((Attr)cAttr[509])), false) }));
	cAttr[509].setObserver(new AttrRef[] { (AttrRef)cAttr[557], (AttrRef)cAttr[529] });
	cAttr[511].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[587]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[587]), ValueNothing.valueNothing));
	cAttr[511].Decimals = 0;
	cAttr[511].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[511])), new ExprGtDouble(new VariableAttr((Attr)cAttr[511]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[511], new ExprUminusDouble(new VariableAttr((Attr)cAttr[511])), false) }));
	cAttr[511].setObserver(new AttrRef[] { (AttrRef)cAttr[559], (AttrRef)cAttr[529] });
	cAttr[513].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[591]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[591]), ValueNothing.valueNothing));
	cAttr[513].Decimals = 0;
	cAttr[513].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[513])), new ExprGtDouble(new VariableAttr((Attr)cAttr[513]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[513], new ExprUminusDouble(new VariableAttr((Attr)cAttr[513])), false) }));
	cAttr[513].setObserver(new AttrRef[] { (AttrRef)cAttr[561], (AttrRef)cAttr[529] });
	cAttr[515].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[593]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[593]), ValueNothing.valueNothing));
	cAttr[515].Decimals = 0;
	cAttr[515].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[515])), new ExprGtDouble(new VariableAttr((Attr)cAttr[515]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[515], new ExprUminusDouble(new VariableAttr((Attr)cAttr[515])), false) }));
	cAttr[515].setObserver(new AttrRef[] { (AttrRef)cAttr[563], (AttrRef)cAttr[529] });
	cAttr[517].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[595]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[595]), ValueNothing.valueNothing));
	cAttr[517].Decimals = 0;
	cAttr[517].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[517])), new ExprGtDouble(new VariableAttr((Attr)cAttr[517]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[517], new ExprUminusDouble(new VariableAttr((Attr)cAttr[517])), false) }));
	cAttr[517].setObserver(new AttrRef[] { (AttrRef)cAttr[565], (AttrRef)cAttr[529] });
	cAttr[519].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[597]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[597]), ValueNothing.valueNothing));
	cAttr[519].Decimals = 0;
	cAttr[519].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[519])), new ExprGtDouble(new VariableAttr((Attr)cAttr[519]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[519], new ExprUminusDouble(new VariableAttr((Attr)cAttr[519])), false) }));
	cAttr[519].setObserver(new AttrRef[] { (AttrRef)cAttr[569], (AttrRef)cAttr[529] });
	cAttr[521].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[599]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[599]), ValueNothing.valueNothing));
	cAttr[521].Decimals = 0;
	cAttr[521].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[521])), new ExprGtDouble(new VariableAttr((Attr)cAttr[521]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[521], new ExprUminusDouble(new VariableAttr((Attr)cAttr[521])), false) }));
	cAttr[521].setObserver(new AttrRef[] { (AttrRef)cAttr[571], (AttrRef)cAttr[529] });
	// 523 is the positive part of 585, which is also split into the negative slot 509. Unlike the
	// negative slots, positive parts get no restriction and no observer list.
	cAttr[523].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[585]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[585]), ValueNothing.valueNothing));
	cAttr[523].Decimals = 0;
	cAttr[525].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[601]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[601]), ValueNothing.valueNothing));
	cAttr[525].Decimals = 0;
	cAttr[525].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[525])), new ExprGtDouble(new VariableAttr((Attr)cAttr[525]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[525], new ExprUminusDouble(new VariableAttr((Attr)cAttr[525])), false) }));
	cAttr[525].setObserver(new AttrRef[] { (AttrRef)cAttr[573], (AttrRef)cAttr[529] });
	cAttr[527].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((Attr)cAttr[603]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[603]), ValueNothing.valueNothing));
	cAttr[527].Decimals = 0;
	cAttr[527].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((Attr)cAttr[527])), new ExprGtDouble(new VariableAttr((Attr)cAttr[527]), ValueInt.valueInt0)), new Expr[] { new ActionAssign((Attr)cAttr[527], new ExprUminusDouble(new VariableAttr((Attr)cAttr[527])), false) }));
	cAttr[527].setObserver(new AttrRef[] { (AttrRef)cAttr[575], (AttrRef)cAttr[529] });
	// Total of the ten negative parts, nested left to right: ((507+509)+511)+...+527. 523 is
	// absent because it holds a positive part. With 507 = -100, 509 = -50 and the rest numeric
	// zero, 529 = -150.
	cAttr[529].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((Attr)cAttr[507]), new VariableAttr((Attr)cAttr[509])), new VariableAttr((Attr)cAttr[511])), new VariableAttr((Attr)cAttr[513])), new VariableAttr((Attr)cAttr[515])), new VariableAttr((Attr)cAttr[517])), new VariableAttr((Attr)cAttr[519])), new VariableAttr((Attr)cAttr[521])), new VariableAttr((Attr)cAttr[525])), new VariableAttr((Attr)cAttr[527])));
	cAttr[529].Decimals = 0;
	// 529 notifies slots outside this page's range 493 to 631: one reached through
	// AttrRefWithSelection with these four arguments, and cAttr[166].
	cAttr[529].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4261, 2, 7), (AttrRef)cAttr[166] });
	// 531 to 551 (skipping 545) are ten entry slots, each observed by its row sum and by total
	// 553. They pair with the negative slots in the same order, 531 with 507 up to 551 with 527.
	cAttr[531].setExpr(ValueNothing.valueNothing);
	cAttr[531].Decimals = 0;
	cAttr[531].setObserver(new AttrRef[] { (AttrRef)cAttr[555], (AttrRef)cAttr[553] });
	cAttr[533].setExpr(ValueNothing.valueNothing);
	cAttr[533].Decimals = 0;
	cAttr[533].setObserver(new AttrRef[] { (AttrRef)cAttr[557], (AttrRef)cAttr[553] });
	cAttr[535].setExpr(ValueNothing.valueNothing);
	cAttr[535].Decimals = 0;
	cAttr[535].setObserver(new AttrRef[] { (AttrRef)cAttr[559], (AttrRef)cAttr[553] });
	cAttr[537].setExpr(ValueNothing.valueNothing);
	cAttr[537].Decimals = 0;
	cAttr[537].setObserver(new AttrRef[] { (AttrRef)cAttr[561], (AttrRef)cAttr[553] });
	cAttr[539].setExpr(ValueNothing.valueNothing);
	cAttr[539].Decimals = 0;
	cAttr[539].setObserver(new AttrRef[] { (AttrRef)cAttr[563], (AttrRef)cAttr[553] });
	cAttr[541].setExpr(ValueNothing.valueNothing);
	cAttr[541].Decimals = 0;
	cAttr[541].setObserver(new AttrRef[] { (AttrRef)cAttr[565], (AttrRef)cAttr[553] });
	cAttr[543].setExpr(ValueNothing.valueNothing);
	cAttr[543].Decimals = 0;
	cAttr[543].setObserver(new AttrRef[] { (AttrRef)cAttr[569], (AttrRef)cAttr[553] });
	// 545 sits among the entry slots but is the positive part of 587, so it has no observers and
	// is left out of 553.
	cAttr[545].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[587]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[587]), ValueNothing.valueNothing));
	cAttr[545].Decimals = 0;
	cAttr[547].setExpr(ValueNothing.valueNothing);
	cAttr[547].Decimals = 0;
	cAttr[547].setObserver(new AttrRef[] { (AttrRef)cAttr[571], (AttrRef)cAttr[553] });
	cAttr[549].setExpr(ValueNothing.valueNothing);
	cAttr[549].Decimals = 0;
	cAttr[549].setObserver(new AttrRef[] { (AttrRef)cAttr[573], (AttrRef)cAttr[553] });
	cAttr[551].setExpr(ValueNothing.valueNothing);
	cAttr[551].Decimals = 0;
	cAttr[551].setObserver(new AttrRef[] { (AttrRef)cAttr[575], (AttrRef)cAttr[553] });
	// Total of the ten entry slots 531 to 551 without 545, nested the same way as 529.
	cAttr[553].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((Attr)cAttr[531]), new VariableAttr((Attr)cAttr[533])), new VariableAttr((Attr)cAttr[535])), new VariableAttr((Attr)cAttr[537])), new VariableAttr((Attr)cAttr[539])), new VariableAttr((Attr)cAttr[541])), new VariableAttr((Attr)cAttr[543])), new VariableAttr((Attr)cAttr[547])), new VariableAttr((Attr)cAttr[549])), new VariableAttr((Attr)cAttr[551])));
	cAttr[553].Decimals = 0;
	// 553 notifies cAttr[140] and cAttr[139], both outside this page's range.
	cAttr[553].setObserver(new AttrRef[] { (AttrRef)cAttr[140], (AttrRef)cAttr[139] });
	// Row sum: negative part plus the entry slot of the same row, e.g. 507 = -300 and 531 = 120
	// give 555 = -180. The rows are 555, 557, 559, 561, 563, 565, 569, 571, 573 and 575; 567 in
	// between is the positive part of 591.
	cAttr[555].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[507]), new VariableAttr((Attr)cAttr[531])));
	cAttr[555].Decimals = 0;
	// Each row sum reports to the grand total 577 through the single-reference form of
	// setObserver.
	cAttr[555].setObserver((AttrRef)cAttr[577]);
	cAttr[557].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[509]), new VariableAttr((Attr)cAttr[533])));
	cAttr[557].Decimals = 0;
	cAttr[557].setObserver((AttrRef)cAttr[577]);
	cAttr[559].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[511]), new VariableAttr((Attr)cAttr[535])));
	cAttr[559].Decimals = 0;
	cAttr[559].setObserver((AttrRef)cAttr[577]);
	cAttr[561].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[513]), new VariableAttr((Attr)cAttr[537])));
	cAttr[561].Decimals = 0;
	cAttr[561].setObserver((AttrRef)cAttr[577]);
	cAttr[563].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[515]), new VariableAttr((Attr)cAttr[539])));
	cAttr[563].Decimals = 0;
	cAttr[563].setObserver((AttrRef)cAttr[577]);
	cAttr[565].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[517]), new VariableAttr((Attr)cAttr[541])));
	cAttr[565].Decimals = 0;
	cAttr[565].setObserver((AttrRef)cAttr[577]);
	cAttr[567].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[591]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[591]), ValueNothing.valueNothing));
	cAttr[567].Decimals = 0;
	cAttr[569].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[519]), new VariableAttr((Attr)cAttr[543])));
	cAttr[569].Decimals = 0;
	cAttr[569].setObserver((AttrRef)cAttr[577]);
	cAttr[571].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[521]), new VariableAttr((Attr)cAttr[547])));
	cAttr[571].Decimals = 0;
	cAttr[571].setObserver((AttrRef)cAttr[577]);
	cAttr[573].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[525]), new VariableAttr((Attr)cAttr[549])));
	cAttr[573].Decimals = 0;
	cAttr[573].setObserver((AttrRef)cAttr[577]);
	cAttr[575].setExpr(new ExprAddDouble(new VariableAttr((Attr)cAttr[527]), new VariableAttr((Attr)cAttr[551])));
	cAttr[575].Decimals = 0;
	cAttr[575].setObserver((AttrRef)cAttr[577]);
	// Grand total of the ten row sums. Each row adds one term of 529 and one of 553, so 577 equals
	// 529 + 553 whenever every term holds a number: with 529 = -150 and 553 = 200, 577 = 50. No
	// observers are set on 577 here.
	cAttr[577].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((Attr)cAttr[555]), new VariableAttr((Attr)cAttr[557])), new VariableAttr((Attr)cAttr[559])), new VariableAttr((Attr)cAttr[561])), new VariableAttr((Attr)cAttr[563])), new VariableAttr((Attr)cAttr[565])), new VariableAttr((Attr)cAttr[569])), new VariableAttr((Attr)cAttr[571])), new VariableAttr((Attr)cAttr[573])), new VariableAttr((Attr)cAttr[575])));
	cAttr[577].Decimals = 0;
	// The slots of the button field at 578 and the field at 580 start as nothing; 581 also gets
	// Decimals 0.
	cAttr[579].setExpr(ValueNothing.valueNothing);
	cAttr[581].setExpr(ValueNothing.valueNothing);
	cAttr[581].Decimals = 0;
	// Year slot: the year taken from Cache.c1.f91 minus 8. The year slots 583, 605, 607 and 615 to
	// 627 subtract 8, 9, 10, 3, 2, 1, 7, 4, 5 and 6. For year Y, 619 shows Y-1 and 607 shows Y-10.
	// None of them feed other slots in this method.
	cAttr[583].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt8));
	cAttr[583].Decimals = 0;
	cAttr[585].setExpr(ValueNothing.valueNothing);
	cAttr[585].Decimals = 0;
	// The ten inputs each start as nothing and notify their positive part first, then their
	// negative part; here 585 notifies 523 and 509.
	cAttr[585].setObserver(new AttrRef[] { (AttrRef)cAttr[523], (AttrRef)cAttr[509] });
	cAttr[587].setExpr(ValueNothing.valueNothing);
	cAttr[587].Decimals = 0;
	cAttr[587].setObserver(new AttrRef[] { (AttrRef)cAttr[545], (AttrRef)cAttr[511] });
	cAttr[589].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[593]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[593]), ValueNothing.valueNothing));
	cAttr[589].Decimals = 0;
	cAttr[591].setExpr(ValueNothing.valueNothing);
	cAttr[591].Decimals = 0;
	cAttr[591].setObserver(new AttrRef[] { (AttrRef)cAttr[567], (AttrRef)cAttr[513] });
	cAttr[593].setExpr(ValueNothing.valueNothing);
	cAttr[593].Decimals = 0;
	cAttr[593].setObserver(new AttrRef[] { (AttrRef)cAttr[589], (AttrRef)cAttr[515] });
	cAttr[595].setExpr(ValueNothing.valueNothing);
	cAttr[595].Decimals = 0;
	cAttr[595].setObserver(new AttrRef[] { (AttrRef)cAttr[609], (AttrRef)cAttr[517] });
	cAttr[597].setExpr(ValueNothing.valueNothing);
	cAttr[597].Decimals = 0;
	cAttr[597].setObserver(new AttrRef[] { (AttrRef)cAttr[613], (AttrRef)cAttr[519] });
	cAttr[599].setExpr(ValueNothing.valueNothing);
	cAttr[599].Decimals = 0;
	cAttr[599].setObserver(new AttrRef[] { (AttrRef)cAttr[629], (AttrRef)cAttr[521] });
	cAttr[601].setExpr(ValueNothing.valueNothing);
	cAttr[601].Decimals = 0;
	cAttr[601].setObserver(new AttrRef[] { (AttrRef)cAttr[631], (AttrRef)cAttr[525] });
	cAttr[603].setExpr(ValueNothing.valueNothing);
	cAttr[603].Decimals = 0;
	// 603's positive part lives at 503, near the start of the page, while its negative part is
	// 527; both read 603.
	cAttr[603].setObserver(new AttrRef[] { (AttrRef)cAttr[503], (AttrRef)cAttr[527] });
	cAttr[605].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt9));
	cAttr[605].Decimals = 0;
	cAttr[607].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt10));
	cAttr[607].Decimals = 0;
	cAttr[609].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[595]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[595]), ValueNothing.valueNothing));
	cAttr[609].Decimals = 0;
	cAttr[611].setExpr(ValueNothing.valueNothing);
	cAttr[611].Decimals = 0;
	// 611 feeds 501 and 507, the first positive and negative pair wired at the top of this method.
	cAttr[611].setObserver(new AttrRef[] { (AttrRef)cAttr[501], (AttrRef)cAttr[507] });
	cAttr[613].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[597]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[597]), ValueNothing.valueNothing));
	cAttr[613].Decimals = 0;
	cAttr[615].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt3));
	cAttr[615].Decimals = 0;
	cAttr[617].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt2));
	cAttr[617].Decimals = 0;
	cAttr[619].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt1));
	cAttr[619].Decimals = 0;
	cAttr[621].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt7));
	cAttr[621].Decimals = 0;
	cAttr[623].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt4));
	cAttr[623].Decimals = 0;
	cAttr[625].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt5));
	cAttr[625].Decimals = 0;
	cAttr[627].setExpr(new ExprSubDouble(new ExprYear(Cache.c1.f91), ValueInt.valueInt6));
	cAttr[627].Decimals = 0;
	cAttr[629].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[599]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[599]), ValueNothing.valueNothing));
	cAttr[629].Decimals = 0;
	// 631 is the positive part of 601 and the last slot this page configures, matching lastAttrNo.
	// The closing two calls then set subNode[0] and subNode[1].
	cAttr[631].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((Attr)cAttr[601]), ValueInt.valueInt0), new VariableAttr((Attr)cAttr[601]), ValueNothing.valueNothing));
	cAttr[631].Decimals = 0;

	((Attr)subNode[0]).setExpr(493);
	((Attr)subNode[1]).setExpr(631);
    }
}
