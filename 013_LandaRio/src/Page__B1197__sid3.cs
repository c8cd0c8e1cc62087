/*
 * Defines one page of a form: the constructors register the page's child nodes, and buildRef
 * attaches formulas, input checks, dependency links and an event handler to the attributes those
 * nodes occupy. Each child is given a start number in a form-wide numbering, and this page spans
 * 624 through 751. buildRef reaches every attribute and node by that number through formRoot.attr
 * and formRoot.node, which also hold numbers outside the page, such as 51, 134, 488 and 816, so it
 * can only run once attributes at all those numbers exist. Entered amounts flow into the totals
 * to[688] and to[692]. Three pairs of Field__GroupBoolean nodes compare counters so that setting
 * one turns its partner off.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose attributes occupy the numbers 624 to 751 of the form-wide arrays; the number ranges
/// of its children must fit inside that span.
/// </summary>
public class Page__B1197__sid3 : Page {

	/// <summary>
	/// Only writes a console line: no subnodes, names or attribute range are set up by this
	/// overload.
	/// </summary>
	public Page__B1197__sid3 () {
		Console.WriteLine("Loading Page__B1197__sid3");
	}
	/// <summary>
	/// Chains to the array overload with null names, so all 59 subnodes are built first; the single
	/// name is then wrapped in a one-element array. This is the only overload that records the
	/// range: 624 is the first Attr, and 751 is the second slot of the last field, which starts at
	/// 750.
	/// </summary>
	public Page__B1197__sid3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [] {name};
		firstAttrNo = 624;
		lastAttrNo = 751;
		}

	/// <summary>
	/// Builds the children in increasing start-number order but leaves firstAttrNo and lastAttrNo
	/// unset; the single-name overload sets them after this runs.
	/// </summary>
	public Page__B1197__sid3(Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

		// The length must be one more than the highest index assigned below, 58; buildRef walks
		// the whole array, so a null slot would fail there.
		subNode = new Section[59];
		// The first eight children are plain Attr objects on the consecutive numbers 624 to 631.
		// The trailing 1, 2 and 3 given to 624, 625 and 629 are the same values buildRef later
		// passes to to[624], to[625] and to[629].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 624, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 625, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 626, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 627, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 628, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 629, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 630, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 631, Cache.c1.t21);
		// From here, the gap between one start number and the next is the number of slots a field
		// takes. For example, 632 to 634 gives two slots, and buildRef configures to[633]; the
		// field at 634, built with an extra 0, runs to 637, giving three slots, and buildRef
		// configures to[635] and to[636].
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F1","","35664"}, 632);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F10","","29106"}, 634, 0);
		// Group node 637 takes four slots, 637 to 640. buildRef pairs it with the node at 736
		// (subNode[53]), and its restriction sends "Set" back to node[637].
		subNode[10] = new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 637);
		subNode[11] = new Field__StandardString(formRoot, this, new String[] {"F12","","38991"}, 641);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F13","","31771"}, 643);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F14","","29104"}, 645);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F15","","29107"}, 647);
		// Group node 649 is paired with 653, the next group node; each one's counter is compared
		// with the other's.
		subNode[15] = new Field__GroupBoolean(formRoot, this, Cache.c1.f120, 649);
		subNode[16] = new Field__GroupBoolean(formRoot, this, Cache.c1.f22, 653);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F18","","34796"}, 657);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F19","","12767"}, 659);
		subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f594, 661);
		// Group node 663 is paired with 683 (subNode[29]); their status text is computed in
		// to[735].
		subNode[20] = new Field__GroupBoolean(formRoot, this, Cache.c1.f182, 663);
		subNode[21] = new Field__StandardString(formRoot, this, new String[] {"F20","","38992"}, 667);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F21","","31842"}, 669);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F24","","22334"}, 671);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F25","","10294"}, 673);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] {"F26","","12768"}, 675);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F27","","5901"}, 677);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F28","","29101"}, 679);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 681);
		subNode[29] = new Field__GroupBoolean(formRoot, this, Cache.c1.f185, 683);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] {"F30","","29114"}, 687);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] {"F31","","29116"}, 689);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F33","","11802"}, 691);
		subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f188, 693);
		subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f189, 695);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F4","","29102"}, 697, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 700);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f194, 702);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 704);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F44","","34353"}, 706);
		// Percent field at 708: buildRef gives its value slot to[709] four decimals, an upper cap,
		// and a product with to[707] into to[711].
		subNode[40] = new Field__StandardPercent(formRoot, this, new String[] {"F45","","35078"}, 708);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] {"F46","","34355"}, 710);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F47","","31778"}, 712);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 714);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {"F5","","29105"}, 716, 0);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] {"F50","","31777"}, 719);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f109, 721);
		// Date field spanning 723 to 725; buildRef puts the year checks on to[724] and a result
		// flag on to[725].
		subNode[47] = new Field__VillkoradDate(formRoot, this, Cache.c1.f110, 723);
		subNode[48] = new Field__StandardString(formRoot, this, new String[] {"F53","","2"}, 726);
		subNode[49] = new Field__StandardString(formRoot, this, new String[] {"F54","","3"}, 728);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F55","","35079"}, 730);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F59","","12762"}, 732);
		subNode[52] = new Field__StandardString(formRoot, this, new String[] {"F6","","38990"}, 734);
		subNode[53] = new Field__GroupBoolean(formRoot, this, Cache.c1.f209, 736);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F76","","12763"}, 740);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {"F78","","12765"}, 742);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F8","","29103"}, 744, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F9","","29115"}, 747, 0);
		// Last child, starting at 750 and ending at 751, which equals lastAttrNo.
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f54, 750);
		}

	/// <summary>
	/// Wires the page in a fixed order: it builds the subnode lookup, calls the base only on the
	/// first call, runs every child's buildRef, and then installs the event handler and the
	/// attribute expressions. After all the to[...] calls, subNode[0] and subNode[1] are given 624
	/// and 751, so those two Attr children end with the page's range rather than the 1 and 2 set on
	/// to[624] and to[625].
	/// </summary>
	public override void buildRef() {
		// Both locals alias form-wide arrays and are indexed by absolute number, not by the
		// position in subNode.
		Attr[] to = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps repeated buildRef calls from rerunning the base setup, but the children
		// and all expressions below are set again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child's buildRef runs before this page sets expressions, restrictions and
		// observers on the attributes those children occupy.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Handler "Set" takes one int, local variable 0. When IsEvalOn(1) holds and the argument
		// equals any of ValueInt.valueInt4 to valueInt7, it assigns 0 to to[745]. That
		// lowers-to-zero the amount subtracted in to[646] = to[698] - to[745].
		eventHandler = new EventHandler [] {
			new EventHandler("Set", new Type [] {Type.typeInt}, 1, 
				new Expr [] {new ExprIf((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, (Expr[])new Expr [] {(Expr)ValueInt.New(1)}, Cache.c1.ta10), (Expr)new ActionList((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt4), (Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt5), (Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt6), (Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt7)))), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)to[745], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea12))), (Expr)new ActionList(Cache.c1.ea12))})};

		// Constant starting values; 624, 625 and 629 receive the same numbers their Attr
		// constructors were given.
		to[624].setExpr(       1);
		to[625].setExpr(       2);
		to[626].setExpr(       (Expr)ValueNothing.valueNothing);
		to[627].setExpr(       (Expr)ValueNothing.valueNothing);
		to[628].setExpr(       (Expr)ValueNothing.valueNothing);
		to[629].setExpr(       3);
		// to[630] starts as an empty list, while to[631] starts as a list of three two-element
		// tuples built from cached strings.
		to[630].setExpr(       (Expr)new ExprList());
		to[631].setExpr(       (Expr)new ExprList((Expr)new ExprTuple((Expr)Cache.c8.s3754, (Expr)Cache.c8.s3755), (Expr)new ExprTuple((Expr)Cache.c1.s87, (Expr)Cache.c1.s88), (Expr)new ExprTuple((Expr)Cache.c8.s3664, (Expr)Cache.c1.s26)));
		// Value slot of the currency field at 632. It starts as nothing, shows 0 decimals, and is
		// the last term added into to[692], which is why to[692] observes it.
		to[633].setExpr(       (Expr)ValueNothing.valueNothing);
		to[633].Decimals = 0;
		to[633].setObserver((AttrRef)to[692]);
		to[635].setExpr(       (Expr)ValueNothing.valueNothing);
		to[635].Decimals = 0;
		to[635].setObserver((AttrRef)to[648]);
		// True when the attribute list reached through AttrRefWithIndex(1,8,1) is not empty;
		// to[699], to[718], to[746] and to[749] use the same test.
		to[636].setExpr(       (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))));
		// to[638] is true only while its counter to[640] is above LargestIn_429 of the partner
		// counter to[739] and its flag to[639] is 0; the partner to[737] uses the mirror test. If
		// LargestIn_429 of a one-item list gives that item, then with both counters at -1, setting
		// to[638] raises to[640] to 0, so 0 > -1 makes to[638] true and -1 > 0 makes to[737]
		// false.
		to[638].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[640]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[739])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[639]))));
		// The condition is the constant 1, so these actions run on every check. When to[638] is
		// true and its counter is not ahead, the counter becomes the partner value plus valueInt1,
		// and the flag is cleared. When to[638] is false but the counter is still ahead, the flag
		// is set to 1 so that the expression stays false. The last step sends "Set" to node[637]
		// only when Cache.c1.i348 is not 0.
		to[638].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[638]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[640]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[739]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[640], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[739]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[639], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[640]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[739])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[639]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[639], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[638], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i348, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[637], "Set", Cache.c1.i348)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		// Each setObserver call lists the attributes whose expression or restriction reads this
		// one; here, to[642] chooses its text from to[638].
		to[638].setObserver((AttrRef)to[642]);
		to[639].setExpr(       0);
		to[639].setObserver((AttrRef)to[638]);
		// Counter starts at minus valueInt1, below any value the partner's restriction can assign,
		// so neither group is ahead until one is set.
		to[640].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[640].setObserver((AttrRef)to[737], 
			to[638]);
		// Status of the 637/736 pair. to[737] is tested first, so if both were true, s171 would be
		// chosen; s172 is chosen for to[638] alone, and nothing when both are false.
		to[642].setExpr(       (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[737]), (Expr)Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[638]), (Expr)Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
		to[644].setExpr(       (Expr)ValueNothing.valueNothing);
		to[644].Decimals = 0;
		// Input amount with no formula; its changes go to to[688] and to an attribute reached
		// through AttrRefWithSelection.
		to[644].setObserver(
			(AttrRef)new AttrRefWithSelection(80,340,2,1), 
			to[688]);
		// Difference of two inputs, to[698] minus to[745]; both list to[646] as an observer, so a
		// change to either recomputes it.
		to[646].setExpr(       (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)to[698]), (Expr)new VariableAttr((AttrRef)to[745])));
		to[646].Decimals = 0;
		to[646].setObserver((AttrRef)to[688]);
		// to[717] minus to[635]; an empty operand is treated however ExprSubDouble handles
		// nothing.
		to[648].setExpr(       (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)to[717]), (Expr)new VariableAttr((AttrRef)to[635])));
		to[648].Decimals = 0;
		to[648].setObserver((AttrRef)to[688]);
		// Same counter-and-flag scheme as to[638], for group 649: counter to[652] against the
		// partner counter to[656], with flag to[651], and "Set" is sent with Cache.c1.i286.
		to[650].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[652]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[656])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[651]))));
		to[650].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[650]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[652]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[656]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[652], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[656]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[651], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[652]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[656])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[651]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[651], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[650], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i286, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[649], "Set", Cache.c1.i286)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		to[650].setObserver((AttrRef)to[668]);
		to[651].setExpr(       0);
		to[651].setObserver((AttrRef)to[650]);
		to[652].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[652].setObserver(
			(AttrRef)to[654], 
			to[650]);
		// Mirror of to[650] for group 653; the counter roles are swapped, and the "Set" to
		// node[653] uses Cache.c1.i348.
		to[654].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[656]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[652])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[655]))));
		to[654].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[654]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[656]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[652]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[656], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[652]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[655], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[656]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[652])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[655]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[655], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[654], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i348, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[653], "Set", Cache.c1.i348)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		to[654].setObserver((AttrRef)to[668]);
		to[655].setExpr(       0);
		to[655].setObserver((AttrRef)to[654]);
		to[656].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[656].setObserver(
			(AttrRef)to[654], 
			to[650]);
		// Sum over the attributes selected by AttrRefWithIndex(68,463,1), feeding to[692] and one
		// selected attribute outside this page.
		to[658].setExpr(       (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68,463,1))));
		to[658].Decimals = 0;
		to[658].setObserver(
			(AttrRef)to[692], 
			(AttrRef)new AttrRefWithSelection(96,324,2,1));
		to[660].setExpr(       (Expr)ValueNothing.valueNothing);
		to[660].Decimals = 0;
		to[660].setObserver((AttrRef)to[692]);
		to[662].setExpr(       (Expr)ValueNothing.valueNothing);
		// Same pairing scheme for group 663: counter to[666] against to[686], flag to[665]; its
		// status text goes to to[735].
		to[664].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[666]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[686])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[665]))));
		to[664].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[664]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[666]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[686]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[666], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[686]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[665], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[666]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[686])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[665]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[665], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[664], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i286, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[663], "Set", Cache.c1.i286)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		to[664].setObserver((AttrRef)to[735]);
		to[665].setExpr(       0);
		to[665].setObserver((AttrRef)to[664]);
		to[666].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[666].setObserver(
			(AttrRef)to[684], 
			to[664]);
		to[668].setExpr(       (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[650]), (Expr)Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[654]), (Expr)Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
		to[670].setExpr(       (Expr)ValueNothing.valueNothing);
		to[670].Decimals = 0;
		to[670].setObserver((AttrRef)to[692]);
		to[672].setExpr(       (Expr)ValueNothing.valueNothing);
		to[672].Decimals = 0;
		to[672].setObserver((AttrRef)to[692]);
		to[674].setExpr(       (Expr)ValueNothing.valueNothing);
		to[674].Decimals = 0;
		to[674].setObserver((AttrRef)to[692]);
		to[676].setExpr(       (Expr)ValueNothing.valueNothing);
		to[676].Decimals = 0;
		to[676].setObserver((AttrRef)to[692]);
		to[678].setExpr(       (Expr)ValueNothing.valueNothing);
		to[678].Decimals = 0;
		to[678].setObserver((AttrRef)to[692]);
		// Copies to[134] only when to[136] is true, the AttrRefWithIndex(1,8,1) list is non-empty
		// and to[134] > 0; otherwise it yields nothing. For example, if to[134] is 0 or negative,
		// the result is nothing.
		to[680].setExpr(       (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)to[136]), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1))))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)to[134]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)to[134]), (Expr)ValueNothing.valueNothing));
		to[680].Decimals = 0;
		to[680].setObserver((AttrRef)to[688]);
		// Straight copies of attributes outside this page appear here and at to[705], to[715],
		// to[733], to[741] and to[743]; they recompute only if those sources list them as
		// observers.
		to[682].setExpr(       (Expr)new VariableAttr((AttrRef)to[51]));
		to[682].Decimals = 0;
		to[682].setObserver((AttrRef)to[692]);
		// Mirror of to[664] for group 683; the "Set" to node[683] is sent with Cache.c1.i348.
		to[684].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[686]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[666])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[685]))));
		to[684].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[684]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[686]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[666]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[686], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[666]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[685], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[686]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[666])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[685]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[685], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[684], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i348, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[683], "Set", Cache.c1.i348)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		to[684].setObserver((AttrRef)to[735]);
		to[685].setExpr(       0);
		to[685].setObserver((AttrRef)to[684]);
		to[686].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[686].setObserver(
			(AttrRef)to[684], 
			to[664]);
		// to[688] = to[644] + to[680] + to[646] + to[648]; it feeds both to[748] and to[690].
		to[688].setExpr(       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)to[644]), (Expr)new VariableAttr((AttrRef)to[680])), (Expr)new VariableAttr((AttrRef)to[646])), (Expr)new VariableAttr((AttrRef)to[648])));
		to[688].Decimals = 0;
		to[688].setObserver(
			(AttrRef)to[748], 
			to[690]);
		// The part of to[688] not carried into to[748]. It is 0 whenever to[748] takes the first
		// branch and equals to[688].
		to[690].setExpr(       (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)to[688]), (Expr)new VariableAttr((AttrRef)to[748])));
		to[690].Decimals = 0;
		to[690].setObserver((AttrRef)new AttrRefWithSelection(80,434,2,1));
		// Signed total: to[658] + to[711] + to[733] + to[741] - to[705] - to[743] + to[660] -
		// to[670] - to[672] + to[674] + to[676] + to[678] + to[682] + to[713] + to[715] + to[731]
		// + to[633]. Every term here lists to[692] as an observer, so changing any of them
		// recomputes this total.
		to[692].setExpr(       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)to[658]), (Expr)new VariableAttr((AttrRef)to[711])), (Expr)new VariableAttr((AttrRef)to[733])), (Expr)new VariableAttr((AttrRef)to[741])), (Expr)new VariableAttr((AttrRef)to[705])), (Expr)new VariableAttr((AttrRef)to[743])), (Expr)new VariableAttr((AttrRef)to[660])), (Expr)new VariableAttr((AttrRef)to[670])), (Expr)new VariableAttr((AttrRef)to[672])), (Expr)new VariableAttr((AttrRef)to[674])), (Expr)new VariableAttr((AttrRef)to[676])), (Expr)new VariableAttr((AttrRef)to[678])), (Expr)new VariableAttr((AttrRef)to[682])), (Expr)new VariableAttr((AttrRef)to[713])), (Expr)new VariableAttr((AttrRef)to[715])), (Expr)new VariableAttr((AttrRef)to[731])), (Expr)new VariableAttr((AttrRef)to[633])));
		to[692].Decimals = 0;
		to[692].setObserver(
			(AttrRef)new AttrRefWithSelection(15,385,2,1), 
			(AttrRef)new AttrRefWithSelection(14,274,2,1), 
			(AttrRef)new AttrRefWithSelection(1,469,2,1));
		to[694].setExpr(       (Expr)ValueNothing.valueNothing);
		to[696].setExpr(       (Expr)ValueNothing.valueNothing);
		to[698].setExpr(       (Expr)ValueNothing.valueNothing);
		to[698].Decimals = 0;
		to[698].setObserver((AttrRef)to[646]);
		to[699].setExpr(       (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))));
		to[701].setExpr(       (Expr)ValueNothing.valueNothing);
		to[701].Decimals = 0;
		// The year of Cache.c1.f91 minus valueInt1, rendered as text; to[751] uses the same year
		// without the subtraction.
		to[703].setExpr(       (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1)));
		to[705].setExpr(       (Expr)new VariableAttr((AttrRef)to[488]));
		to[705].Decimals = 0;
		to[705].setObserver(
			(AttrRef)to[692], 
			(AttrRef)new AttrRefWithSelection(96,263,2,1));
		to[707].setExpr(       (Expr)ValueNothing.valueNothing);
		to[707].Decimals = 0;
		to[707].setObserver((AttrRef)to[711]);
		to[709].setExpr(       (Expr)ValueNothing.valueNothing);
		to[709].Decimals = 4;
		// The check fires only when to[709] has a value above Cache.c1.f426. It then shows a
		// message and writes f426 back, so to[709] can never stay above that bound.
		to[709].setRestriction(new Restriction(
			(Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)to[709])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)to[709]), (Expr)Cache.c1.f426)), 
			new Expr [] {(Expr)new ExprExtFun("Msg", (Type)Type.typeBool, (Expr[])new Expr [] {Cache.c1.s427, Cache.c1.s428, (Expr)ValueString.valueString0}, Cache.c1.ta30), (Expr)new ActionAssign((AttrRef)to[709], (Expr)Cache.c1.f426, false)}));
		to[709].setObserver((AttrRef)to[711]
			 );
		// Product of the field value and the bounded to[709]; for example, 200 and 0.5 give 100,
		// shown with 0 decimals.
		to[711].setExpr(       (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)to[707]), (Expr)new VariableAttr((AttrRef)to[709])));
		to[711].Decimals = 0;
		to[711].setObserver((AttrRef)to[692]);
		// to[720] scaled by the cached factor Cache.c8.f3756; to[720] observes into this
		// attribute, and this attribute into to[692].
		to[713].setExpr(       (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)to[720]), (Expr)Cache.c8.f3756));
		to[713].Decimals = 0;
		to[713].setObserver((AttrRef)to[692]);
		to[715].setExpr(       (Expr)new VariableAttr((AttrRef)to[510]));
		to[715].Decimals = 0;
		to[715].setObserver((AttrRef)to[692]);
		to[717].setExpr(       (Expr)ValueNothing.valueNothing);
		to[717].Decimals = 0;
		to[717].setObserver((AttrRef)to[648]);
		to[718].setExpr(       (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))));
		to[720].setExpr(       (Expr)ValueNothing.valueNothing);
		to[720].Decimals = 0;
		to[720].setObserver((AttrRef)to[713]);
		// Reads element valueInt1 of an indexed attribute through AttrRefWithIndex; to[724],
		// to[727] and to[729] read other attributes the same way.
		to[722].setExpr(       (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,87,7,(Expr)ValueInt.valueInt1)));
		to[724].setExpr(       (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,183,7,(Expr)ValueInt.valueInt1)));
		// First check: a filled-in to[724] that fails DateOk produces a message and is cleared to
		// nothing. Second check: a valid date whose year is not one more than the year of
		// Cache.c1.f91 shows a message and sets to[725] to 0. If f91 falls in year Y, only dates
		// in year Y+1 pass both checks.
		to[724].setRestriction( 
			new Restriction(
				(Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, (Expr[])new Expr [] { (Expr)new VariableAttr((AttrRef)to[724])}, Cache.c1.ta34)),  (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)to[724]))), 
				new Expr [] {
					(Expr)new ExprExtFun("Msg", (Type)Type.typeBool, (Expr[])new Expr [] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), 
					(Expr)new ActionAssign((AttrRef)to[724],(Expr)ValueNothing.valueNothing, false)}),
			new Restriction(
				(Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, (Expr[])new Expr [] { (Expr)new VariableAttr((AttrRef)to[724])}, Cache.c1.ta34),  (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)to[724]))),
					(Expr)new ExprOrBool(
						(Expr)new ExprGtInt((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)to[724]))), 
						(Expr)new ExprLtInt((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)to[724]))))),
				new Expr[] {
					(Expr)new ExprIf((Expr)ValueInt.New(1), 
						(Expr)new ActionList(
							(Expr)new ExprExtFun("Msg", (Type)Type.typeBool, (Expr[])new Expr [] {Cache.c1.s28, Cache.c1.s92, (Expr)ValueString.valueString0}, Cache.c1.ta30), 
							(Expr)new ActionAssign((AttrRef)to[725], (Expr)ValueInt.New(0), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ExprIf((Expr)ValueInt.New(0), 
						(Expr)new ActionList((Expr)new ActionAssign((AttrRef)to[724], (Expr)ValueNothing.valueNothing, false)), 
						(Expr)new ActionList((Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)to[724], (Expr)ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea12))))}));
		to[724].setObserver((AttrRef)to[725]);
		to[725].setExpr(       1);
		// to[725] starts at 1 and is set to 0 when to[724] is empty or lies in year Y+1. Because
		// the second check on to[724] also writes 0, this flag is 0 in those cases and in the
		// rejected-year case too.
		to[725].setRestriction( 
			new Restriction(
				(Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)to[724]))), (Expr)new ExprNot((Expr)new ExprOrBool(
					(Expr)new ExprGtInt((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)to[724]))), 
					(Expr)new ExprLtInt((Expr)new ExprAddInt((Expr)new ExprYear((Expr)Cache.c1.f91), (Expr)ValueInt.valueInt1), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)to[724])))))),
				new Expr[] {(Expr)new ActionAssign((AttrRef)to[725], (Expr)ValueInt.New(0), true)}));
		to[727].setExpr(       (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,107,7,(Expr)ValueInt.valueInt1)));
		to[729].setExpr(       (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,109,7,(Expr)ValueInt.valueInt1)));
		to[731].setExpr(       (Expr)ValueNothing.valueNothing);
		to[731].Decimals = 0;
		to[731].setObserver((AttrRef)to[692]);
		to[733].setExpr(       (Expr)new VariableAttr((AttrRef)to[816]));
		to[733].Decimals = 0;
		to[733].setObserver(
			(AttrRef)to[692], 
			(AttrRef)new AttrRefWithSelection(96,324,2,1));
		to[735].setExpr(       (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[664]), (Expr)Cache.c1.s171, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)to[684]), (Expr)Cache.c1.s172, (Expr)ValueNothing.valueNothing)));
		// Partner of to[638] in the 637/736 pair: the counter to[739] is compared with to[640],
		// with flag to[738], and "Set" goes to node[736] with Cache.c1.i286.
		to[737].setExpr(       (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[739]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[640])
			))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[738]))));
		to[737].setRestriction(new Restriction(
			(Expr)ValueInt.New(1), 
			new Expr [] {(Expr)new ExprIf(
				(Expr)new VariableAttr((AttrRef)to[737]), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[739]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[640]))))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[739], 
								(Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[640]))), (Expr)ValueInt.valueInt1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)), 
					(Expr)new ActionAssign((AttrRef)to[738], (Expr)ValueInt.New(0), false)), 
				(Expr)new ActionList(
					(Expr)new ExprIf(
						(Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)to[739]), (Expr)new ExprFun(FunUserDef.LargestIn_429, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)to[640])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)to[738]))), 
						(Expr)new ActionList(
							(Expr)new ActionAssign((AttrRef)to[738], (Expr)ValueInt.New(1), false)), 
						(Expr)new ActionList(Cache.c1.ea12)))), 
				(Expr)new ActionAssign((AttrRef)to[737], (Expr)ValueInt.New(0), true), 
				(Expr)new ExprIf(
					(Expr)new ExprNeqInt(Cache.c1.i286, (Expr)ValueInt.valueInt0), 
					(Expr)new ActionList(
						(Expr)new ActionSend(node[736], "Set", Cache.c1.i286)), 
					(Expr)new ActionList(Cache.c1.ea12))}));
		to[737].setObserver((AttrRef)to[642]);
		to[738].setExpr(       0);
		to[738].setObserver((AttrRef)to[737]);
		to[739].setExpr(       (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		to[739].setObserver(
			(AttrRef)to[737], 
			to[638]);
		to[741].setExpr(       (Expr)new VariableAttr((AttrRef)to[820]));
		to[741].Decimals = 0;
		to[741].setObserver((AttrRef)to[692]);
		to[743].setExpr(       (Expr)new VariableAttr((AttrRef)to[822]));
		to[743].Decimals = 0;
		to[743].setObserver((AttrRef)to[692]);
		to[745].setExpr(       (Expr)ValueNothing.valueNothing);
		to[745].Decimals = 0;
		to[745].setObserver((AttrRef)to[646]);
		to[746].setExpr(       (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))));
		// When to[688] is below Cache.c4.i1990, the result is to[688] itself; when it is above, it
		// is to[688] times Cache.c2.f567. At exactly the threshold, neither branch matches and the
		// value is nothing.
		to[748].setExpr(       (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)to[688]), (Expr)Cache.c4.i1990), (Expr)new VariableAttr((AttrRef)to[688]), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)to[688]), (Expr)Cache.c4.i1990), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)to[688]), (Expr)Cache.c2.f567), (Expr)ValueNothing.valueNothing)));
		to[748].Decimals = 0;
		to[748].setObserver(
			(AttrRef)new AttrRefWithSelection(1,612,2,1), 
			(AttrRef)to[690]);
		to[749].setExpr(       (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))));
		// A cached prefix joined with the year of Cache.c1.f91 as text, one year later than
		// to[703].
		to[751].setExpr(       (Expr)new ExprAddString((Expr)Cache.c8.s3757, (Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91))));

((Attr)subNode[0]).setExpr(624);
((Attr)subNode[1]).setExpr(751);
	}
}
