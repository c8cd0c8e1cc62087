/*
 * Builds one form page whose attributes are numbered 419 to 512 and wires their calculation rules.
 * The constructor creates eight page-level attributes, then 43 fields on odd numbers 427 to 511.
 * buildRef later gives the even number after each field an expression, a decimal count and an
 * observer list. Each observer list names the attributes whose expressions read that value, so the
 * two sides must be edited together. Two input totals, a[462] and a[510], roll up into a[476] and
 * a[478], and a[482] is their difference.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// For each field created at number k, buildRef configures attribute k+1, so the page's range ends
/// at 512.
/// </summary>
public class Page__B1045__sid2 : Page {

	/// <summary>
	/// Only writes a load message and creates no sub-nodes, while buildRef loops over subNode, so a
	/// page meant for buildRef needs one of the other constructors.
	/// </summary>
	public Page__B1045__sid2() {
		Console.WriteLine("Loading Page__B1045__sid2");
	}

	/// <summary>
	/// Passes null names to the chained constructor and stores the wrapped name afterwards. Only
	/// this overload sets firstAttrNo and lastAttrNo; the array overload leaves them untouched.
	/// </summary>
	public Page__B1045__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = {name};
		this.name = names;
		firstAttrNo = 419;
		lastAttrNo = 512;
	}

	/// <summary>
	/// The array size must match the 51 assignments below, because buildRef calls buildRef on every
	/// slot and an unfilled slot would be null.
	/// </summary>
	public Page__B1045__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[51];
		// Slots 0 to 7 are page-level attributes on numbers 419 to 426, and buildRef sets their
		// expressions through a[419] to a[426].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 419, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 420, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 421, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 422, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 423, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 424, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 425, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 426, Cache.c1.t21);
		// Fields are ordered by name as text, so F10 to F19 come before F2. Their numbers still
		// rise by 2 per slot, from 427 to 511.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "", "1516" }, 427);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "", "16566" }, 429);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "", "6631" }, 431);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F12", "", "16567" }, 433);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "", "16568" }, 435);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "", "16569" }, 437);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "16570" }, 439);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "16571" }, 441);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "", "16573" }, 443);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "", "16574" }, 445);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "", "16575" }, 447);
		// The only string field. Its partner a[450] picks one of two cached strings based on
		// a[502].
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c2.f629, 449);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "", "16559" }, 451);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F20", "", "16576" }, 453);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F21", "", "16577" }, 455);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "", "16578" }, 457);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "", "16579" }, 459);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "", "16582" }, 461);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "", "16583" }, 463);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "", "16584" }, 465);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 467);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "16580" }, 469);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "", "16586" }, 471);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "", "16560" }, 473);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "", "16587" }, 475);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 477);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 479);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "", "16588" }, 481);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "", "16564" }, 483);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F47", "", "16561" }, 485);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "16585" }, 487);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F49", "", "16581" }, 489);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "", "16562" }, 491);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F50", "", "16563" }, 493);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F51", "", "16565" }, 495);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F52", "", "16572" }, 497);
		// The three boolean fields at 499, 501 and 503 pair with a[500], a[502] and a[504], which
		// serve as conditions for other attributes.
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f133, 499);
		subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 501);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f135, 503);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "", "33549" }, 505);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "", "323" }, 507);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F8", "", "373" }, 509);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 511);

	}

	/// <summary>
	/// Order matters: the sub-node hash, then base setup, then each child's own buildRef, and only
	/// then are expressions and observers attached here.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// Skipped once buildRef_hasBeenCalled is true, so a second call does not repeat base setup
		// but still runs the rest.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// a[419] and a[420] get 1 and 2 here. The method then ends by calling setExpr(419) and
		// setExpr(512) on subNode[0] and subNode[1], giving those nodes the same range the
		// constructor stored in firstAttrNo and lastAttrNo.
		a[419].setExpr(1);
		a[420].setExpr(2);
		a[421].setExpr(ValueNothing.valueNothing);
		a[422].setExpr(ValueNothing.valueNothing);
		a[423].setExpr(ValueNothing.valueNothing);
		a[424].setExpr(2);
		// FieldNotes starts as an empty list. Transfers below gets twelve pairs of cached strings.
		a[425].setExpr(new ExprList());
		a[426].setExpr(new ExprList(new ExprTuple(Cache.c6.s2661, Cache.c6.s2662), new ExprTuple(Cache.c6.s2663, Cache.c6.s2664), new ExprTuple(Cache.c6.s2665, Cache.c6.s2666), new ExprTuple(Cache.c6.s2667, Cache.c6.s2668), new ExprTuple(Cache.c6.s2669, Cache.c6.s2670), new ExprTuple(Cache.c6.s2671, Cache.c6.s2672), new ExprTuple(Cache.c6.s2673, Cache.c6.s2674), new ExprTuple(Cache.c6.s2675, Cache.c6.s2676), new ExprTuple(Cache.c6.s2677, Cache.c6.s2678), new ExprTuple(Cache.c6.s2679, Cache.c6.s2680), new ExprTuple(Cache.c6.s2681, Cache.c6.s2682), new ExprTuple(Cache.c6.s2683, Cache.c6.s2684)));
		// a[428] is the only value here with 4 decimals. Its observer list holds only a selection
		// reference and no attribute on this page.
		a[428].setExpr(ValueNothing.valueNothing);
		a[428].Decimals = 4;
		// The first selection reference in most observer lists uses 30 and a second number equal
		// to the attribute number minus 78; for a[428] that is 350.
		a[428].setObserver(new AttrRefWithSelection(30, 350, 2, 7));
		// a[430] uses a[504] as its ExprIf condition, with the indexed sum as one branch and
		// ValueNothing as the other. Every other conditional sum here uses a[500] instead.
		a[430].setExpr(new ExprIf(new VariableAttr(a[504]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 537, 1))), ValueNothing.valueNothing));
		a[430].Decimals = 0;
		a[430].setObserver(new AttrRefWithSelection(30, 352, 2, 7), a[462]);
		a[432].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 563, 1))), ValueNothing.valueNothing));
		a[432].Decimals = 0;
		a[432].setObserver(new AttrRefWithSelection(30, 354, 2, 7), a[462]);
		a[434].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 591, 1))), ValueNothing.valueNothing));
		a[434].Decimals = 0;
		a[434].setObserver(new AttrRefWithSelection(30, 356, 2, 7), a[462]);
		// Attributes set to ValueNothing carry no formula. Entered values still reach a[462]
		// through the observer.
		a[436].setExpr(ValueNothing.valueNothing);
		a[436].Decimals = 0;
		a[436].setObserver(new AttrRefWithSelection(30, 358, 2, 7), a[462]);
		a[438].setExpr(ValueNothing.valueNothing);
		a[438].Decimals = 0;
		a[438].setObserver(new AttrRefWithSelection(30, 360, 2, 7), a[462]);
		a[440].setExpr(ValueNothing.valueNothing);
		a[440].Decimals = 0;
		a[440].setObserver(new AttrRefWithSelection(30, 362, 2, 7), a[462]);
		a[442].setExpr(ValueNothing.valueNothing);
		a[442].Decimals = 0;
		a[442].setObserver(new AttrRefWithSelection(30, 364, 2, 7), a[462]);
		// a[444] adds two indexed sums rather than one, under the same a[500] condition.
		a[444].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 864, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 516, 1)))), ValueNothing.valueNothing));
		a[444].Decimals = 0;
		a[444].setObserver(new AttrRefWithSelection(30, 366, 2, 7), a[462]);
		a[446].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 854, 1))), ValueNothing.valueNothing));
		a[446].Decimals = 0;
		a[446].setObserver(new AttrRefWithSelection(30, 368, 2, 7), a[462]);
		a[448].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 886, 1))), ValueNothing.valueNothing));
		a[448].Decimals = 0;
		a[448].setObserver(new AttrRefWithSelection(30, 370, 2, 7), a[462]);
		a[450].setExpr(new ExprIf(new VariableAttr(a[502]), Cache.c1.s171, Cache.c1.s172));
		a[452].setExpr(ValueNothing.valueNothing);
		a[452].Decimals = 0;
		// a[452] is the first term of a[510] and has no formula.
		a[452].setObserver(new AttrRefWithSelection(30, 372, 2, 7), a[510]);
		a[454].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 888, 1))), ValueNothing.valueNothing));
		a[454].Decimals = 0;
		a[454].setObserver(new AttrRefWithSelection(30, 374, 2, 7), a[462]);
		// a[456] copies a[679], which lies outside this page's range, and no observer back to
		// a[456] is set here.
		a[456].setExpr(new VariableAttr(a[679]));
		a[456].Decimals = 0;
		a[456].setObserver(new AttrRefWithSelection(30, 376, 2, 7), a[462]);
		a[458].setExpr(ValueNothing.valueNothing);
		a[458].Decimals = 0;
		a[458].setObserver(new AttrRefWithSelection(30, 378, 2, 7), a[462]);
		a[460].setExpr(new VariableAttr(a[717]));
		a[460].Decimals = 0;
		a[460].setObserver(new AttrRefWithSelection(30, 380, 2, 7), a[462]);
		// Nested adds give
		// a[430]+a[432]+a[434]+a[436]+a[438]+a[440]+a[442]+a[498]+a[444]+a[446]+a[448]+a[454]+a[456]+a[458]+a[460]+a[470]-a[490].
		// For example, 500 in a[430], 300 in a[498], 100 in a[490] and the rest 0 gives 700. Each
		// term lists a[462] among its observers.
		a[462].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[430]), new VariableAttr(a[432])), new VariableAttr(a[434])), new VariableAttr(a[436])), new VariableAttr(a[438])), new VariableAttr(a[440])), new VariableAttr(a[442])), new VariableAttr(a[498])), new VariableAttr(a[444])), new VariableAttr(a[446])), new VariableAttr(a[448])), new VariableAttr(a[454])), new VariableAttr(a[456])), new VariableAttr(a[458])), new VariableAttr(a[460])), new VariableAttr(a[470])), new VariableAttr(a[490])));
		a[462].Decimals = 0;
		a[462].setObserver(new AttrRefWithSelection(30, 382, 2, 7), a[476]);
		// The sum of three attributes outside this page's range, none of which gets an observer
		// here.
		a[464].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1007]), new VariableAttr(a[1009])), new VariableAttr(a[1011])));
		a[464].Decimals = 0;
		a[464].setObserver(new AttrRefWithSelection(30, 384, 2, 7), a[476]);
		a[466].setExpr(new VariableAttr(a[719]));
		a[466].Decimals = 0;
		a[466].setObserver(new AttrRefWithSelection(30, 386, 2, 7), a[472]);
		a[468].setExpr(ValueNothing.valueNothing);
		a[468].Decimals = 0;
		// Unlike its neighbours, a[468] has no selection reference. It only notifies a[510], where
		// it is subtracted.
		a[468].setObserver(a[510]);
		a[470].setExpr(ValueNothing.valueNothing);
		a[470].Decimals = 0;
		a[470].setObserver(new AttrRefWithSelection(30, 390, 2, 7), a[462]);
		// a[472] adds a[466] (a copy of a[719]) and the conditional sum in a[488].
		a[472].setExpr(new ExprAddDouble(new VariableAttr(a[466]), new VariableAttr(a[488])));
		a[472].Decimals = 0;
		a[472].setObserver(new AttrRefWithSelection(30, 392, 2, 7), a[476]);
		a[474].setExpr(ValueNothing.valueNothing);
		a[474].Decimals = 0;
		a[474].setObserver(new AttrRefWithSelection(30, 394, 2, 7), a[510]);
		// a[476] adds a[462], a[464] and a[472]. Its only dependant on this page is a[480].
		a[476].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[462]), new VariableAttr(a[464])), new VariableAttr(a[472])));
		a[476].Decimals = 0;
		a[476].setObserver(new AttrRefWithSelection(30, 396, 2, 7), a[480]);
		// a[478] mirrors a[510] and a[480] mirrors a[476], so both sides of the difference in
		// a[482] are shown as separate attributes.
		a[478].setExpr(new VariableAttr(a[510]));
		a[478].Decimals = 0;
		a[478].setObserver(new AttrRefWithSelection(30, 398, 2, 7), a[482]);
		a[480].setExpr(new VariableAttr(a[476]));
		a[480].Decimals = 0;
		a[480].setObserver(new AttrRefWithSelection(30, 400, 2, 7), a[482]);
		// a[482] = a[478] - a[480]. For example, 775 - 600 = 175. Its observers include two
		// references with first number 1, pointing to nodes 617 and 602.
		a[482].setExpr(new ExprSubDouble(new VariableAttr(a[478]), new VariableAttr(a[480])));
		a[482].Decimals = 0;
		a[482].setObserver(new AttrRefWithSelection(30, 402, 2, 7), new AttrRefWithSelection(1, 617, 2, 1), new AttrRefWithSelection(1, 602, 2, 1));
		a[484].setExpr(ValueNothing.valueNothing);
		a[484].Decimals = 0;
		a[484].setObserver(new AttrRefWithSelection(30, 404, 2, 7), a[510]);
		a[486].setExpr(ValueNothing.valueNothing);
		a[486].Decimals = 0;
		a[486].setObserver(new AttrRefWithSelection(30, 406, 2, 7), a[510]);
		a[488].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 650, 1))), ValueNothing.valueNothing));
		a[488].Decimals = 0;
		a[488].setObserver(new AttrRefWithSelection(30, 408, 2, 7), a[472]);
		a[490].setExpr(ValueNothing.valueNothing);
		a[490].Decimals = 0;
		a[490].setObserver(new AttrRefWithSelection(30, 410, 2, 7), a[462]);
		a[492].setExpr(ValueNothing.valueNothing);
		a[492].Decimals = 0;
		a[492].setObserver(new AttrRefWithSelection(30, 412, 2, 7), a[510]);
		a[494].setExpr(ValueNothing.valueNothing);
		a[494].Decimals = 0;
		a[494].setObserver(new AttrRefWithSelection(30, 414, 2, 7), a[510]);
		a[496].setExpr(ValueNothing.valueNothing);
		a[496].Decimals = 0;
		// No attribute on this page reads a[496], so its only observer is the selection reference.
		a[496].setObserver(new AttrRefWithSelection(30, 416, 2, 7));
		a[498].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 512, 1))), ValueNothing.valueNothing));
		a[498].Decimals = 0;
		a[498].setObserver(new AttrRefWithSelection(30, 418, 2, 7), a[462]);
		// The boolean starts at 0. Its observer list names exactly the nine attributes whose
		// ExprIf condition is a[500], so a new conditional sum must be added to both places.
		a[500].setExpr(0);
		a[500].setObserver(a[488], a[454], a[448], a[446], a[444], a[498], a[434], a[432], a[506]);
		a[502].setExpr(0);
		a[502].setObserver(new AttrRefWithSelection(30, 420, 2, 7), a[450]);
		a[504].setExpr(0);
		// a[504] controls only a[430].
		a[504].setObserver(a[430]);
		a[506].setExpr(new ExprIf(new VariableAttr(a[500]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 648, 1))), ValueNothing.valueNothing));
		a[506].Decimals = 0;
		a[506].setObserver(new AttrRefWithSelection(30, 422, 2, 7), a[510]);
		a[508].setExpr(ValueNothing.valueNothing);
		a[508].Decimals = 0;
		a[508].setObserver(new AttrRefWithSelection(30, 424, 2, 7), a[510]);
		// Reads as a[452]-a[474]+a[486]-a[492]+a[494]-a[484]+a[512]-a[468]+a[506]+a[508]. For
		// example, 1000-200+50-30+0-100+20-10+40+5 = 775. Sign order matters when editing the
		// nesting.
		a[510].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[452]), new VariableAttr(a[474])), new VariableAttr(a[486])), new VariableAttr(a[492])), new VariableAttr(a[494])), new VariableAttr(a[484])), new VariableAttr(a[512])), new VariableAttr(a[468])), new VariableAttr(a[506])), new VariableAttr(a[508])));
		a[510].Decimals = 0;
		a[510].setObserver(new AttrRefWithSelection(30, 426, 2, 7), a[478]);
		// a[512] closes the range and enters a[510] with a plus sign.
		a[512].setExpr(ValueNothing.valueNothing);
		a[512].Decimals = 0;
		a[512].setObserver(a[510]);
		((Attr) subNode[0]).setExpr(419);
		((Attr) subNode[1]).setExpr(512);
	}
}
