/*
 * Builds one page of a form tree. The String[] constructor fills subNode with seven page-level
 * Attr nodes and 146 share, currency and string fields. buildRef then sets the expressions of the
 * formRoot.attr slots the page owns, from 443 to 741. Each field's derived value lives in the slot
 * one above the field's node number, and every one of those odd slots from 451 to 741 except 635
 * reads one entry of a shared source attribute. A page must be built with the String[]
 * constructor, directly or through the single-name one, before buildRef runs, because buildRef
 * walks subNode and indexes formRoot.attr up to 741.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose sub-nodes and attribute formulas are all fixed in code. The node numbers passed to
/// its Attr and field constructors (443 to 740) and the slots buildRef writes (443 to 741) make up
/// one contiguous block of the form-wide attribute array. If any of those numbers changes, the
/// matching formRoot.attr index in buildRef and the firstAttrNo/lastAttrNo bounds must change with
/// it.
/// </summary>
public class Page__BK4__sid3 : Page {

  /// <summary>
  /// Parameterless constructor: it only writes a line to the console. It creates no subNode array
  /// and assigns no attribute range.
  /// </summary>
  public Page__BK4__sid3() {
    Console.WriteLine("Loading Page__BK4__sid3");
  }

  /// <summary>
  /// Single-name constructor. It chains to the String[] constructor with a null names array, so all
  /// 153 sub-nodes exist before the body runs. The body then replaces name with a one-element array
  /// and records the page's attribute bounds.
  /// </summary>
  public Page__BK4__sid3(Form formRoot, Section parent, String name, int nodeNo)  : this(formRoot, parent, (String[])null, nodeNo) {
	// Wraps the single name in an array so that name has the same String[] shape the other
	// constructor stores.
	String[] names = {name};
    this.name = names;
	// The bounds cover the page's whole block: 443 is the FirstAttrNo node and 741 is the last
	// slot buildRef assigns. That gives 741 - 443 + 1 = 299 attribute numbers. The two final
	// statements of buildRef give subNode[0] and subNode[1] these same two values.
	firstAttrNo = 443;
	lastAttrNo = 741;
  }

  /// <summary>
  /// Main constructor. It passes names and nodeNo to Page, then allocates and fills every subNode
  /// entry with a freshly built node. Each node receives formRoot and this page as its parent.
  /// Every index from 0 to 152 is assigned, which matters because buildRef later calls buildRef on
  /// each entry without a null check.
  /// </summary>
  public Page__BK4__sid3(Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
	// 153 entries: seven page-level Attr nodes at indices 0 to 6 (numbers 443 to 449) and 146
	// fields at indices 7 to 152 (numbers 450 to 740 in steps of 2).
	subNode = new Section[153];
	// The trailing numbers 1 and 2 here, and 3 on nr below, are the same constants buildRef later
	// passes to setExpr for slots 443, 444 and 448.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 443, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 444, Type.typeInt, 2);
	// PageIsVisible, PageIsFocused and CurrField take no trailing number. buildRef gives slots 445
	// to 447 ValueNothing.
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 445, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 446, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 447, Type.typeInt);
	// nr is typed by TypeUserDef.tPAGENO() rather than a built-in Type.
	subNode[5] = new Attr(formRoot, this, "nr", 448, TypeUserDef.tPAGENO(), 3);
	// FieldNotes takes its type from Cache.c1.t13. buildRef gives slot 449 an ExprList built from
	// an empty Expr array.
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 449, Cache.c1.t13);
	// From here on, fields are listed in text order of their first name ("F1" < "F10" < "F100" <
	// ... < "F11"), not numeric order. Node numbers still rise by 2 along the array, so subNode[k]
	// has number 450 + 2*(k - 7). Example: subNode[41] ("F13") is 450 + 68 = 518, and buildRef
	// fills slot 519 for it. Each field's number is even, and the odd number above it is left for
	// its derived value.
	subNode[7] = new Field__StandardShare(formRoot, this, new String[]{"F1","","3100"}, 450);
	// Currency fields (here 452, slot 453) get an ExprMakeDefined(ExprSelect(...)) expression with
	// Decimals = 0 in buildRef.
	subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F10","","3113"}, 452);
	subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F100","","3313"}, 454);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F101","","3314"}, 456);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F102","","3315"}, 458);
	// Share fields (here 460, slot 461) get the guarded ExprIf formula with Decimals = 4. F103
	// sits at index 12, so its number is 450 + 2*5 = 460.
	subNode[12] = new Field__StandardShare(formRoot, this, new String[]{"F103","","3320"}, 460);
	// String fields (here 462, slot 463) get an ExprMakeDefined(ExprSelect(...)) expression but no
	// Decimals setting.
	subNode[13] = new Field__StandardString(formRoot, this, new String[]{"F104","","3321"}, 462);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F105","","3322"}, 464);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F106","","3323"}, 466);
	subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F107","","3324"}, 468);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F108","","3325"}, 470);
	subNode[18] = new Field__StandardShare(formRoot, this, new String[]{"F109","","3330"}, 472);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F11","","3114"}, 474);
	subNode[20] = new Field__StandardString(formRoot, this, new String[]{"F110","","3331"}, 476);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F111","","3332"}, 478);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F112","","3333"}, 480);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F113","","3334"}, 482);
	subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F114","","3335"}, 484);
	subNode[25] = new Field__StandardShare(formRoot, this, new String[]{"F115","","3340"}, 486);
	subNode[26] = new Field__StandardString(formRoot, this, new String[]{"F116","","3341"}, 488);
	subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F117","","3342"}, 490);
	subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F118","","3343"}, 492);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F119","","3344"}, 494);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F12","","3115"}, 496);
	subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F120","","3345"}, 498);
	subNode[32] = new Field__StandardShare(formRoot, this, new String[]{"F121","","3350"}, 500);
	subNode[33] = new Field__StandardString(formRoot, this, new String[]{"F122","","3351"}, 502);
	subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F123","","3352"}, 504);
	subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F124","","3353"}, 506);
	subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F125","","3354"}, 508);
	subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F126","","3355"}, 510);
	subNode[38] = new Field__StandardShare(formRoot, this, new String[]{"F127","","3360"}, 512);
	subNode[39] = new Field__StandardString(formRoot, this, new String[]{"F128","","3361"}, 514);
	subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F129","","3362"}, 516);
	subNode[41] = new Field__StandardShare(formRoot, this, new String[]{"F13","","3120"}, 518);
	subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F130","","3363"}, 520);
	subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F131","","3364"}, 522);
	subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F132","","3365"}, 524);
	subNode[45] = new Field__StandardShare(formRoot, this, new String[]{"F133","","3370"}, 526);
	subNode[46] = new Field__StandardString(formRoot, this, new String[]{"F134","","3371"}, 528);
	subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F135","","3372"}, 530);
	subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F136","","3373"}, 532);
	subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F137","","3374"}, 534);
	subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F138","","3375"}, 536);
	subNode[51] = new Field__StandardString(formRoot, this, new String[]{"F14","","3121"}, 538);
	subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F15","","3122"}, 540);
	// Six share fields (542, 554, 568, 580, 594, 608) and the one at 620 take their names from
	// shared Cache arrays instead of inline literals. Their slots (543, 555, 569, 581, 595, 609,
	// 621) are the only share slots buildRef sets without an observer.
	subNode[53] = new Field__StandardShare(formRoot, this, Cache.c5.f2084, 542);
	subNode[54] = new Field__StandardString(formRoot, this, new String[]{"F152","","3411"}, 544);
	subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F153","","3412"}, 546);
	subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F154","","3413"}, 548);
	subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{"F155","","3414"}, 550);
	subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F156","","3415"}, 552);
	subNode[59] = new Field__StandardShare(formRoot, this, Cache.c5.f2090, 554);
	subNode[60] = new Field__StandardString(formRoot, this, new String[]{"F158","","3421"}, 556);
	subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F159","","3422"}, 558);
	subNode[62] = new Field__StandardCurrency(formRoot, this, new String[]{"F16","","3123"}, 560);
	subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F160","","3423"}, 562);
	subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F161","","3424"}, 564);
	subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F162","","3425"}, 566);
	subNode[66] = new Field__StandardShare(formRoot, this, Cache.c5.f2096, 568);
	subNode[67] = new Field__StandardString(formRoot, this, new String[]{"F164","","3431"}, 570);
	subNode[68] = new Field__StandardCurrency(formRoot, this, new String[]{"F165","","3432"}, 572);
	subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F166","","3433"}, 574);
	subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F167","","3434"}, 576);
	subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F168","","3435"}, 578);
	subNode[72] = new Field__StandardShare(formRoot, this, Cache.c5.f2102, 580);
	subNode[73] = new Field__StandardCurrency(formRoot, this, new String[]{"F17","","3124"}, 582);
	subNode[74] = new Field__StandardString(formRoot, this, new String[]{"F170","","3441"}, 584);
	subNode[75] = new Field__StandardCurrency(formRoot, this, new String[]{"F171","","3442"}, 586);
	subNode[76] = new Field__StandardCurrency(formRoot, this, new String[]{"F172","","3443"}, 588);
	subNode[77] = new Field__StandardCurrency(formRoot, this, new String[]{"F173","","3444"}, 590);
	subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F174","","3445"}, 592);
	subNode[79] = new Field__StandardShare(formRoot, this, Cache.c5.f2108, 594);
	subNode[80] = new Field__StandardString(formRoot, this, new String[]{"F176","","3451"}, 596);
	subNode[81] = new Field__StandardCurrency(formRoot, this, new String[]{"F177","","3452"}, 598);
	subNode[82] = new Field__StandardCurrency(formRoot, this, new String[]{"F178","","3453"}, 600);
	subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F179","","3454"}, 602);
	subNode[84] = new Field__StandardCurrency(formRoot, this, new String[]{"F18","","3125"}, 604);
	subNode[85] = new Field__StandardCurrency(formRoot, this, new String[]{"F180","","3455"}, 606);
	subNode[86] = new Field__StandardShare(formRoot, this, Cache.c5.f2114, 608);
	subNode[87] = new Field__StandardString(formRoot, this, new String[]{"F182","","3461"}, 610);
	subNode[88] = new Field__StandardCurrency(formRoot, this, new String[]{"F183","","3462"}, 612);
	subNode[89] = new Field__StandardCurrency(formRoot, this, new String[]{"F184","","3463"}, 614);
	subNode[90] = new Field__StandardCurrency(formRoot, this, new String[]{"F185","","3464"}, 616);
	subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F186","","3465"}, 618);
	// Share field at 620, named from Cache.c3.f1492. Its slot 621 reads entry 7 of a[392] and gets
	// no observer.
	subNode[92] = new Field__StandardShare(formRoot, this, Cache.c3.f1492, 620);
	subNode[93] = new Field__StandardString(formRoot, this, new String[]{"F188","","3471"}, 622);
	subNode[94] = new Field__StandardCurrency(formRoot, this, new String[]{"F189","","3472"}, 624);
	subNode[95] = new Field__StandardShare(formRoot, this, new String[]{"F19","","3130"}, 626);
	subNode[96] = new Field__StandardCurrency(formRoot, this, new String[]{"F190","","3473"}, 628);
	subNode[97] = new Field__StandardCurrency(formRoot, this, new String[]{"F191","","3474"}, 630);
	subNode[98] = new Field__StandardCurrency(formRoot, this, new String[]{"F192","","3475"}, 632);
	// String field at 634, named from Cache.c4.f1500. Its slot 635 is the one field slot buildRef
	// sets to ValueNothing instead of a selection.
	subNode[99] = new Field__StandardString(formRoot, this, Cache.c4.f1500, 634);
	subNode[100] = new Field__StandardString(formRoot, this, new String[]{"F2","","3101"}, 636);
	subNode[101] = new Field__StandardString(formRoot, this, new String[]{"F20","","3131"}, 638);
	subNode[102] = new Field__StandardCurrency(formRoot, this, new String[]{"F21","","3132"}, 640);
	subNode[103] = new Field__StandardCurrency(formRoot, this, new String[]{"F22","","3133"}, 642);
	subNode[104] = new Field__StandardCurrency(formRoot, this, new String[]{"F23","","3134"}, 644);
	subNode[105] = new Field__StandardCurrency(formRoot, this, new String[]{"F24","","3135"}, 646);
	subNode[106] = new Field__StandardShare(formRoot, this, new String[]{"F25","","3140"}, 648);
	subNode[107] = new Field__StandardString(formRoot, this, new String[]{"F26","","3141"}, 650);
	subNode[108] = new Field__StandardCurrency(formRoot, this, new String[]{"F27","","3142"}, 652);
	subNode[109] = new Field__StandardCurrency(formRoot, this, new String[]{"F28","","3143"}, 654);
	subNode[110] = new Field__StandardCurrency(formRoot, this, new String[]{"F29","","3144"}, 656);
	subNode[111] = new Field__StandardCurrency(formRoot, this, new String[]{"F3","","3102"}, 658);
	subNode[112] = new Field__StandardCurrency(formRoot, this, new String[]{"F30","","3145"}, 660);
	subNode[113] = new Field__StandardShare(formRoot, this, new String[]{"F31","","3150"}, 662);
	subNode[114] = new Field__StandardString(formRoot, this, new String[]{"F32","","3151"}, 664);
	subNode[115] = new Field__StandardCurrency(formRoot, this, new String[]{"F33","","3152"}, 666);
	subNode[116] = new Field__StandardCurrency(formRoot, this, new String[]{"F34","","3153"}, 668);
	subNode[117] = new Field__StandardCurrency(formRoot, this, new String[]{"F35","","3154"}, 670);
	subNode[118] = new Field__StandardCurrency(formRoot, this, new String[]{"F36","","3155"}, 672);
	subNode[119] = new Field__StandardShare(formRoot, this, new String[]{"F37","","3160"}, 674);
	subNode[120] = new Field__StandardString(formRoot, this, new String[]{"F38","","3161"}, 676);
	subNode[121] = new Field__StandardCurrency(formRoot, this, new String[]{"F39","","3162"}, 678);
	subNode[122] = new Field__StandardCurrency(formRoot, this, new String[]{"F4","","3103"}, 680);
	subNode[123] = new Field__StandardCurrency(formRoot, this, new String[]{"F40","","3163"}, 682);
	subNode[124] = new Field__StandardCurrency(formRoot, this, new String[]{"F41","","3164"}, 684);
	subNode[125] = new Field__StandardCurrency(formRoot, this, new String[]{"F42","","3165"}, 686);
	subNode[126] = new Field__StandardShare(formRoot, this, new String[]{"F43","","3170"}, 688);
	subNode[127] = new Field__StandardString(formRoot, this, new String[]{"F44","","3171"}, 690);
	subNode[128] = new Field__StandardCurrency(formRoot, this, new String[]{"F45","","3172"}, 692);
	subNode[129] = new Field__StandardCurrency(formRoot, this, new String[]{"F46","","3173"}, 694);
	subNode[130] = new Field__StandardCurrency(formRoot, this, new String[]{"F47","","3174"}, 696);
	subNode[131] = new Field__StandardCurrency(formRoot, this, new String[]{"F48","","3175"}, 698);
	subNode[132] = new Field__StandardShare(formRoot, this, new String[]{"F49","","3180"}, 700);
	subNode[133] = new Field__StandardCurrency(formRoot, this, new String[]{"F5","","3104"}, 702);
	subNode[134] = new Field__StandardString(formRoot, this, new String[]{"F50","","3181"}, 704);
	subNode[135] = new Field__StandardCurrency(formRoot, this, new String[]{"F51","","3182"}, 706);
	subNode[136] = new Field__StandardCurrency(formRoot, this, new String[]{"F52","","3183"}, 708);
	subNode[137] = new Field__StandardCurrency(formRoot, this, new String[]{"F53","","3184"}, 710);
	subNode[138] = new Field__StandardCurrency(formRoot, this, new String[]{"F54","","3185"}, 712);
	// String fields 714, 716, 718, 720, 722, 726 and 728 (F55 to F61) read entries 1 to 7 of
	// a[394] in buildRef. The currency field F6 at 724 sits between them in text order and reads
	// entry 1 of a[316].
	subNode[139] = new Field__StandardString(formRoot, this, new String[]{"F55","","3410"}, 714);
	subNode[140] = new Field__StandardString(formRoot, this, new String[]{"F56","","3420"}, 716);
	subNode[141] = new Field__StandardString(formRoot, this, new String[]{"F57","","3430"}, 718);
	subNode[142] = new Field__StandardString(formRoot, this, new String[]{"F58","","3440"}, 720);
	subNode[143] = new Field__StandardString(formRoot, this, new String[]{"F59","","3450"}, 722);
	subNode[144] = new Field__StandardCurrency(formRoot, this, new String[]{"F6","","3105"}, 724);
	subNode[145] = new Field__StandardString(formRoot, this, new String[]{"F60","","3460"}, 726);
	subNode[146] = new Field__StandardString(formRoot, this, new String[]{"F61","","3470"}, 728);
	subNode[147] = new Field__StandardShare(formRoot, this, new String[]{"F7","","3110"}, 730);
	subNode[148] = new Field__StandardString(formRoot, this, new String[]{"F8","","3111"}, 732);
	subNode[149] = new Field__StandardCurrency(formRoot, this, new String[]{"F9","","3112"}, 734);
	subNode[150] = new Field__StandardShare(formRoot, this, new String[]{"F97","","3310"}, 736);
	subNode[151] = new Field__StandardString(formRoot, this, new String[]{"F98","","3311"}, 738);
	// Last entry: index 152 gives 450 + 2*145 = 740, and slot 741 is its derived value and the
	// page's last attribute.
	subNode[152] = new Field__StandardCurrency(formRoot, this, new String[]{"F99","","3312"}, 740);
	}

  /// <summary>
  /// Wires this page into the form. It first prepares the sub-node lookup, runs Page's buildRef at
  /// most once per the guard flag, and lets every sub-node run its own buildRef. Only then does it
  /// assign the expression, rounding precision and observer of each slot from 443 to 741. Because
  /// the assignments come after the loop, this method's value is the one left for any slot a
  /// sub-node's buildRef also set. It indexes formRoot.attr directly, so the form must already hold
  /// attributes at least up to 741.
  /// </summary>
  public override void buildRef() {
	// All indexing below goes through the form-wide attribute array, so a slot number here names
	// the same attribute that other pages index by that number.
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	// The sub-node hash is initialised before any sub-node or base buildRef runs.
	initSubNodeHash();
	// Page's own buildRef is skipped whenever buildRef_hasBeenCalled is already true.
	if(!buildRef_hasBeenCalled) base.buildRef();
	// Every one of the 153 constructor-made nodes builds its references here, before any
	// expression on this page is set.
	for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	// Slots 443 and 444 start with the constants 1 and 2, matching the trailing arguments of the
	// FirstAttrNo and LastAttrNo Attr nodes.
	a[443].setExpr(1);
	a[444].setExpr(2);
	// Visibility, focus and current-field slots start as ValueNothing, with no formula.
	a[445].setExpr(ValueNothing.valueNothing);
	a[446].setExpr(ValueNothing.valueNothing);
	a[447].setExpr(ValueNothing.valueNothing);
	// Slot 448 (nr) gets the constant 3, the same number passed when its Attr node was built.
	a[448].setExpr(3);
	// FieldNotes starts as a list expression with no elements.
	a[449].setExpr(new ExprList(new Expr[0]));
	// Share formula, used for every share-field slot. With v = ExprMakeDefined(ExprSelect(k,
	// a[X])): if v > 0 and v < 1 the result is 1; otherwise, if v > 0, the result is
	// ExprMakeDefined(ExprRound1) of the raw selection; otherwise it is ValueNothing. Examples: v
	// = 0.25 gives 1, v = 1 fails the first test (1 < 1 is false) and takes the ExprRound1 branch,
	// and v = 0 or below gives nothing. Here k = 1 on a[301]. Its observer 125 is the first of a
	// block where row k of a[301] uses observers 125 + 6*(k - 1) to 130 + 6*(k - 1).
	a[451].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[451]).Decimals = 4;
	((Attr)a[451]).setObserver(a[125]);
	// Currency pattern: entry 2 of a[312], Decimals 0. In the a[301]-family rows, the six slots of
	// row k take observers in the order a[301], a[304], a[306], a[312], a[314], a[316]. Row 2
	// therefore starts at 125 + 6 = 131, and a[312] is the fourth column: 131 + 3 = 134.
	a[453].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[312]))));
	((Attr)a[453]).Decimals = 0;
	((Attr)a[453]).setObserver(a[134]);
	// Entry 1 of a[379] feeds observer 188. The a[371] family runs a[371], a[373], a[375], a[379],
	// a[381], a[383] with observers 185 + 6*(k - 1) onward, so row 1 column 4 is 185 + 3 = 188.
	a[455].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[379]))));
	((Attr)a[455]).Decimals = 0;
	((Attr)a[455]).setObserver(a[188]);
	a[457].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[381]))));
	((Attr)a[457]).Decimals = 0;
	((Attr)a[457]).setObserver(a[189]);
	a[459].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[383]))));
	((Attr)a[459]).Decimals = 0;
	((Attr)a[459]).setObserver(a[190]);
	// Share formula on entry 2 of a[371]. The row-2 block of that family starts at 185 + 6 = 191.
	a[461].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[461]).Decimals = 4;
	((Attr)a[461]).setObserver(a[191]);
	// String slot reading entry 2 of a[373]. Like every string-field slot, it sets an observer
	// (192) but no Decimals.
	a[463].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[373]))));
	((Attr)a[463]).setObserver(a[192]);
	a[465].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[375]))));
	((Attr)a[465]).Decimals = 0;
	((Attr)a[465]).setObserver(a[193]);
	a[467].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[379]))));
	((Attr)a[467]).Decimals = 0;
	((Attr)a[467]).setObserver(a[194]);
	a[469].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[381]))));
	((Attr)a[469]).Decimals = 0;
	((Attr)a[469]).setObserver(a[195]);
	a[471].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[383]))));
	((Attr)a[471]).Decimals = 0;
	((Attr)a[471]).setObserver(a[196]);
	// Row 3 of a[371]: 185 + 12 = 197. The next slot, 475, jumps back to the a[301] family because
	// F11 sorts between F109 and F110.
	a[473].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[473]).Decimals = 4;
	((Attr)a[473]).setObserver(a[197]);
	a[475].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[314]))));
	((Attr)a[475]).Decimals = 0;
	((Attr)a[475]).setObserver(a[135]);
	a[477].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[373]))));
	((Attr)a[477]).setObserver(a[198]);
	a[479].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[375]))));
	((Attr)a[479]).Decimals = 0;
	((Attr)a[479]).setObserver(a[199]);
	a[481].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[379]))));
	((Attr)a[481]).Decimals = 0;
	((Attr)a[481]).setObserver(a[200]);
	a[483].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[381]))));
	((Attr)a[483]).Decimals = 0;
	((Attr)a[483]).setObserver(a[201]);
	a[485].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[383]))));
	((Attr)a[485]).Decimals = 0;
	((Attr)a[485]).setObserver(a[202]);
	a[487].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[487]).Decimals = 4;
	((Attr)a[487]).setObserver(a[203]);
	a[489].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[373]))));
	((Attr)a[489]).setObserver(a[204]);
	a[491].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[375]))));
	((Attr)a[491]).Decimals = 0;
	((Attr)a[491]).setObserver(a[205]);
	a[493].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[379]))));
	((Attr)a[493]).Decimals = 0;
	((Attr)a[493]).setObserver(a[206]);
	a[495].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[381]))));
	((Attr)a[495]).Decimals = 0;
	((Attr)a[495]).setObserver(a[207]);
	a[497].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[316]))));
	((Attr)a[497]).Decimals = 0;
	((Attr)a[497]).setObserver(a[136]);
	a[499].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[383]))));
	((Attr)a[499]).Decimals = 0;
	((Attr)a[499]).setObserver(a[208]);
	a[501].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[501]).Decimals = 4;
	((Attr)a[501]).setObserver(a[209]);
	a[503].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[373]))));
	((Attr)a[503]).setObserver(a[210]);
	a[505].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[375]))));
	((Attr)a[505]).Decimals = 0;
	((Attr)a[505]).setObserver(a[211]);
	a[507].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[379]))));
	((Attr)a[507]).Decimals = 0;
	((Attr)a[507]).setObserver(a[212]);
	a[509].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[381]))));
	((Attr)a[509]).Decimals = 0;
	((Attr)a[509]).setObserver(a[213]);
	a[511].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[383]))));
	((Attr)a[511]).Decimals = 0;
	((Attr)a[511]).setObserver(a[214]);
	a[513].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[513]).Decimals = 4;
	((Attr)a[513]).setObserver(a[215]);
	a[515].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[373]))));
	((Attr)a[515]).setObserver(a[216]);
	a[517].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[375]))));
	((Attr)a[517]).Decimals = 0;
	((Attr)a[517]).setObserver(a[217]);
	// Slot order follows the text-sorted field list, so families interleave. F13 brings row 3 of
	// a[301] (observer 125 + 12 = 137) in among the a[371] row-6 slots.
	a[519].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[519]).Decimals = 4;
	((Attr)a[519]).setObserver(a[137]);
	a[521].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[379]))));
	((Attr)a[521]).Decimals = 0;
	((Attr)a[521]).setObserver(a[218]);
	a[523].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[381]))));
	((Attr)a[523]).Decimals = 0;
	((Attr)a[523]).setObserver(a[219]);
	a[525].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[383]))));
	((Attr)a[525]).Decimals = 0;
	((Attr)a[525]).setObserver(a[220]);
	a[527].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[527]).Decimals = 4;
	((Attr)a[527]).setObserver(a[221]);
	a[529].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[373]))));
	((Attr)a[529]).setObserver(a[222]);
	a[531].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[375]))));
	((Attr)a[531]).Decimals = 0;
	((Attr)a[531]).setObserver(a[223]);
	a[533].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[379]))));
	((Attr)a[533]).Decimals = 0;
	((Attr)a[533]).setObserver(a[224]);
	a[535].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[381]))));
	((Attr)a[535]).Decimals = 0;
	((Attr)a[535]).setObserver(a[225]);
	a[537].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[383]))));
	((Attr)a[537]).Decimals = 0;
	((Attr)a[537]).setObserver(a[226]);
	// Row 3 of a[304], a string column, so no Decimals. Observer 138 is 137 + 1, the column right
	// after the share slot of that row.
	a[539].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[304]))));
	((Attr)a[539]).setObserver(a[138]);
	a[541].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[306]))));
	((Attr)a[541]).Decimals = 0;
	((Attr)a[541]).setObserver(a[139]);
	// Share formula on entry 1 of a[392], with Decimals 4 but no setObserver. The same holds for
	// each slot whose field name came from a Cache array.
	a[543].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[543]).Decimals = 4;
	// The a[392] family uses a[392], a[394], a[396], a[398], a[400], a[402], a[404]. Only the last
	// six carry observers, from 231 + 6*(k - 1) in that column order. Row 1 of a[396] is the
	// second observed column: 231 + 1 = 232.
	a[545].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[396]))));
	((Attr)a[545]).setObserver(a[232]);
	a[547].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[398]))));
	((Attr)a[547]).Decimals = 0;
	((Attr)a[547]).setObserver(a[233]);
	a[549].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[400]))));
	((Attr)a[549]).Decimals = 0;
	((Attr)a[549]).setObserver(a[234]);
	a[551].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[402]))));
	((Attr)a[551]).Decimals = 0;
	((Attr)a[551]).setObserver(a[235]);
	a[553].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[404]))));
	((Attr)a[553]).Decimals = 0;
	((Attr)a[553]).setObserver(a[236]);
	a[555].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[555]).Decimals = 4;
	a[557].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[396]))));
	((Attr)a[557]).setObserver(a[238]);
	a[559].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[398]))));
	((Attr)a[559]).Decimals = 0;
	((Attr)a[559]).setObserver(a[239]);
	// Entry 3 of a[312] lands here because F16 sorts between F159 and F160. Observer 140 = 137 +
	// 3, the fourth column of row 3.
	a[561].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[312]))));
	((Attr)a[561]).Decimals = 0;
	((Attr)a[561]).setObserver(a[140]);
	a[563].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[400]))));
	((Attr)a[563]).Decimals = 0;
	((Attr)a[563]).setObserver(a[240]);
	a[565].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[402]))));
	((Attr)a[565]).Decimals = 0;
	((Attr)a[565]).setObserver(a[241]);
	a[567].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[404]))));
	((Attr)a[567]).Decimals = 0;
	((Attr)a[567]).setObserver(a[242]);
	a[569].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[569]).Decimals = 4;
	a[571].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[396]))));
	((Attr)a[571]).setObserver(a[244]);
	a[573].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[398]))));
	((Attr)a[573]).Decimals = 0;
	((Attr)a[573]).setObserver(a[245]);
	a[575].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[400]))));
	((Attr)a[575]).Decimals = 0;
	((Attr)a[575]).setObserver(a[246]);
	a[577].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[402]))));
	((Attr)a[577]).Decimals = 0;
	((Attr)a[577]).setObserver(a[247]);
	a[579].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[404]))));
	((Attr)a[579]).Decimals = 0;
	((Attr)a[579]).setObserver(a[248]);
	a[581].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[581]).Decimals = 4;
	a[583].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[314]))));
	((Attr)a[583]).Decimals = 0;
	((Attr)a[583]).setObserver(a[141]);
	a[585].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[396]))));
	((Attr)a[585]).setObserver(a[250]);
	a[587].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[398]))));
	((Attr)a[587]).Decimals = 0;
	((Attr)a[587]).setObserver(a[251]);
	a[589].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[400]))));
	((Attr)a[589]).Decimals = 0;
	((Attr)a[589]).setObserver(a[252]);
	a[591].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[402]))));
	((Attr)a[591]).Decimals = 0;
	((Attr)a[591]).setObserver(a[253]);
	a[593].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[404]))));
	((Attr)a[593]).Decimals = 0;
	((Attr)a[593]).setObserver(a[254]);
	a[595].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[595]).Decimals = 4;
	a[597].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[396]))));
	((Attr)a[597]).setObserver(a[256]);
	a[599].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[398]))));
	((Attr)a[599]).Decimals = 0;
	((Attr)a[599]).setObserver(a[257]);
	a[601].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[400]))));
	((Attr)a[601]).Decimals = 0;
	((Attr)a[601]).setObserver(a[258]);
	a[603].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[402]))));
	((Attr)a[603]).Decimals = 0;
	((Attr)a[603]).setObserver(a[259]);
	a[605].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[316]))));
	((Attr)a[605]).Decimals = 0;
	((Attr)a[605]).setObserver(a[142]);
	a[607].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[404]))));
	((Attr)a[607]).Decimals = 0;
	((Attr)a[607]).setObserver(a[260]);
	a[609].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[609]).Decimals = 4;
	a[611].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[396]))));
	((Attr)a[611]).setObserver(a[262]);
	a[613].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[398]))));
	((Attr)a[613]).Decimals = 0;
	((Attr)a[613]).setObserver(a[263]);
	a[615].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[400]))));
	((Attr)a[615]).Decimals = 0;
	((Attr)a[615]).setObserver(a[264]);
	a[617].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[402]))));
	((Attr)a[617]).Decimals = 0;
	((Attr)a[617]).setObserver(a[265]);
	a[619].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[404]))));
	((Attr)a[619]).Decimals = 0;
	((Attr)a[619]).setObserver(a[266]);
	a[621].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[392]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[392]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[392])))),ValueNothing.valueNothing)));
	((Attr)a[621]).Decimals = 4;
	a[623].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[396]))));
	((Attr)a[623]).setObserver(a[268]);
	a[625].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[398]))));
	((Attr)a[625]).Decimals = 0;
	((Attr)a[625]).setObserver(a[269]);
	// Row 4 of a[301], from F19 at node 626. Observer 125 + 18 = 143.
	a[627].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[627]).Decimals = 4;
	((Attr)a[627]).setObserver(a[143]);
	a[629].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[400]))));
	((Attr)a[629]).Decimals = 0;
	((Attr)a[629]).setObserver(a[270]);
	a[631].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[402]))));
	((Attr)a[631]).Decimals = 0;
	((Attr)a[631]).setObserver(a[271]);
	a[633].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[404]))));
	((Attr)a[633]).Decimals = 0;
	((Attr)a[633]).setObserver(a[272]);
	// Slot 635 belongs to the Cache-named string field at 634. It gets only ValueNothing: no
	// selection, Decimals or observer.
	a[635].setExpr(ValueNothing.valueNothing);
	// Row 1 of a[304] (F2 at 636), a string slot with observer 126, the second column of row 1.
	a[637].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[304]))));
	((Attr)a[637]).setObserver(a[126]);
	a[639].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[304]))));
	((Attr)a[639]).setObserver(a[144]);
	a[641].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[306]))));
	((Attr)a[641]).Decimals = 0;
	((Attr)a[641]).setObserver(a[145]);
	a[643].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[312]))));
	((Attr)a[643]).Decimals = 0;
	((Attr)a[643]).setObserver(a[146]);
	a[645].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[314]))));
	((Attr)a[645]).Decimals = 0;
	((Attr)a[645]).setObserver(a[147]);
	a[647].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[316]))));
	((Attr)a[647]).Decimals = 0;
	((Attr)a[647]).setObserver(a[148]);
	a[649].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[649]).Decimals = 4;
	((Attr)a[649]).setObserver(a[149]);
	a[651].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[304]))));
	((Attr)a[651]).setObserver(a[150]);
	a[653].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[306]))));
	((Attr)a[653]).Decimals = 0;
	((Attr)a[653]).setObserver(a[151]);
	a[655].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[312]))));
	((Attr)a[655]).Decimals = 0;
	((Attr)a[655]).setObserver(a[152]);
	a[657].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[314]))));
	((Attr)a[657]).Decimals = 0;
	((Attr)a[657]).setObserver(a[153]);
	a[659].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[306]))));
	((Attr)a[659]).Decimals = 0;
	((Attr)a[659]).setObserver(a[127]);
	a[661].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[316]))));
	((Attr)a[661]).Decimals = 0;
	((Attr)a[661]).setObserver(a[154]);
	a[663].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[663]).Decimals = 4;
	((Attr)a[663]).setObserver(a[155]);
	a[665].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[304]))));
	((Attr)a[665]).setObserver(a[156]);
	a[667].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[306]))));
	((Attr)a[667]).Decimals = 0;
	((Attr)a[667]).setObserver(a[157]);
	a[669].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[312]))));
	((Attr)a[669]).Decimals = 0;
	((Attr)a[669]).setObserver(a[158]);
	a[671].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[314]))));
	((Attr)a[671]).Decimals = 0;
	((Attr)a[671]).setObserver(a[159]);
	a[673].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[316]))));
	((Attr)a[673]).Decimals = 0;
	((Attr)a[673]).setObserver(a[160]);
	a[675].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[675]).Decimals = 4;
	((Attr)a[675]).setObserver(a[161]);
	a[677].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[304]))));
	((Attr)a[677]).setObserver(a[162]);
	a[679].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[306]))));
	((Attr)a[679]).Decimals = 0;
	((Attr)a[679]).setObserver(a[163]);
	a[681].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[312]))));
	((Attr)a[681]).Decimals = 0;
	((Attr)a[681]).setObserver(a[128]);
	a[683].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[312]))));
	((Attr)a[683]).Decimals = 0;
	((Attr)a[683]).setObserver(a[164]);
	a[685].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[314]))));
	((Attr)a[685]).Decimals = 0;
	((Attr)a[685]).setObserver(a[165]);
	a[687].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[316]))));
	((Attr)a[687]).Decimals = 0;
	((Attr)a[687]).setObserver(a[166]);
	// Row 8 of a[301]. Observer 125 + 42 = 167, followed by 168 to 172 for the rest of that row.
	a[689].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[689]).Decimals = 4;
	((Attr)a[689]).setObserver(a[167]);
	a[691].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[304]))));
	((Attr)a[691]).setObserver(a[168]);
	a[693].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[306]))));
	((Attr)a[693]).Decimals = 0;
	((Attr)a[693]).setObserver(a[169]);
	a[695].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[312]))));
	((Attr)a[695]).Decimals = 0;
	((Attr)a[695]).setObserver(a[170]);
	a[697].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[314]))));
	((Attr)a[697]).Decimals = 0;
	((Attr)a[697]).setObserver(a[171]);
	a[699].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt8,new VariableAttr(a[316]))));
	((Attr)a[699]).Decimals = 0;
	((Attr)a[699]).setObserver(a[172]);
	// Row 9 of a[301], the highest row index used on this page. Observer 125 + 48 = 173 through
	// 178.
	a[701].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[701]).Decimals = 4;
	((Attr)a[701]).setObserver(a[173]);
	a[703].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[314]))));
	((Attr)a[703]).Decimals = 0;
	((Attr)a[703]).setObserver(a[129]);
	a[705].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[304]))));
	((Attr)a[705]).setObserver(a[174]);
	a[707].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[306]))));
	((Attr)a[707]).Decimals = 0;
	((Attr)a[707]).setObserver(a[175]);
	a[709].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[312]))));
	((Attr)a[709]).Decimals = 0;
	((Attr)a[709]).setObserver(a[176]);
	a[711].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[314]))));
	((Attr)a[711]).Decimals = 0;
	((Attr)a[711]).setObserver(a[177]);
	a[713].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt9,new VariableAttr(a[316]))));
	((Attr)a[713]).Decimals = 0;
	((Attr)a[713]).setObserver(a[178]);
	// Slots 715 to 723 and 727 to 729 read entries 1 to 7 of a[394] for the F55 to F61 string
	// fields. Observers step by 6 from 231: 231, 237, 243, 249, 255, 261, 267.
	a[715].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[394]))));
	((Attr)a[715]).setObserver(a[231]);
	a[717].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[394]))));
	((Attr)a[717]).setObserver(a[237]);
	a[719].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3,new VariableAttr(a[394]))));
	((Attr)a[719]).setObserver(a[243]);
	a[721].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(a[394]))));
	((Attr)a[721]).setObserver(a[249]);
	a[723].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(a[394]))));
	((Attr)a[723]).setObserver(a[255]);
	// Row 1 of a[316] for F6, the last column of row 1: observer 130. Decimals 0 because the field
	// is currency.
	a[725].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[316]))));
	((Attr)a[725]).Decimals = 0;
	((Attr)a[725]).setObserver(a[130]);
	a[727].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6,new VariableAttr(a[394]))));
	((Attr)a[727]).setObserver(a[261]);
	a[729].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt7,new VariableAttr(a[394]))));
	((Attr)a[729]).setObserver(a[267]);
	// Row 2 of a[301] comes this late because F7 sorts after F61. Observer 125 + 6 = 131.
	a[731].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[301]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[301]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[301])))),ValueNothing.valueNothing)));
	((Attr)a[731]).Decimals = 4;
	((Attr)a[731]).setObserver(a[131]);
	a[733].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[304]))));
	((Attr)a[733]).setObserver(a[132]);
	a[735].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(a[306]))));
	((Attr)a[735]).Decimals = 0;
	((Attr)a[735]).setObserver(a[133]);
	// F97, F98 and F99 take row 1 of a[371], a[373] and a[375], with observers 185, 186 and 187,
	// the start of that family's blocks.
	a[737].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[371]))),ValueInt.valueInt1)),ValueInt.valueInt1,new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[371]))),ValueInt.valueInt0),new ExprMakeDefined(new ExprRound1(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[371])))),ValueNothing.valueNothing)));
	((Attr)a[737]).Decimals = 4;
	((Attr)a[737]).setObserver(a[185]);
	a[739].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[373]))));
	((Attr)a[739]).setObserver(a[186]);
	// Final currency slot, row 1 of a[375], observer 187. The two statements after it give
	// subNode[0] and subNode[1] the page bounds 443 and 741. Because they run last, they replace
	// the earlier constants 1 and 2 whenever a[443] and a[444] hold the same Attr objects as those
	// sub-nodes.
	a[741].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(a[375]))));
	((Attr)a[741]).Decimals = 0;
	((Attr)a[741]).setObserver(a[187]);
	((Attr)subNode[0]).setExpr(443);
	((Attr)subNode[1]).setExpr(741);
  }
}
