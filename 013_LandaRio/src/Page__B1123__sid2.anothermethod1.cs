/*
 * Builds part of the page's reactive rule graph by giving attributes of formRoot.attr an
 * expression, sometimes a restriction, and a list of attributes registered as observers. The
 * attributes form repeating groups: a choice attribute yields Cache.c7.s3018 or s3019 from two
 * boolean flags; each flag compares its integer counter with LargestIn_429 of a peer and is gated
 * by a latch; counters start at -1 and latches at 0; a string attribute is built from a zipped
 * source through Implode_146. Where both sides appear here, an attribute's observer list names
 * exactly the attributes whose expressions read it. Setup then continues in anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid2 : Page {
    /// <summary>
    /// Requires formRoot.attr to reach index 2959 and formRoot.node to reach index 745, the highest
    /// indices used below; a shorter array throws IndexOutOfRangeException part way through,
    /// leaving earlier attributes wired and later ones not.
    /// </summary>
    private void anothermethod1() {

		// Indices are the only identity used for attributes in this method, so renumbering
		// formRoot.attr means updating every literal below, including those inside observer arrays
		// and nested expressions.
		Attr[] base_attr = formRoot.attr;
		// Read only to pick the section handed to ActionSend inside each restriction, always at
		// the flag's index minus one (609 for flag 610, 745 for flag 746).
		Section[] base_section = formRoot.node; 

		// Starts at integer 0 and has 600 as its only observer, the same latch shape used for 611
		// and 615 below.
		base_attr[601].setExpr(0);
		base_attr[601].setObserver(base_attr[600]);
		// Counter starting at -1, built as unary minus of ValueInt.valueInt1. It has two
		// observers, 600 and 596, matching the shape of counters 612 and 616, which both flags of
		// a pair read.
		base_attr[602].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		base_attr[602].setObserver(new AttrRef[] {base_attr[600],base_attr[596]});
		// Choice for the first group: s3018 when flag 610 is true, otherwise s3019 when flag 614
		// is true, otherwise ValueNothing. 610 is tested first, so if both flags were true the
		// result would be s3018.
		base_attr[604].setExpr(new ExprIf(new VariableAttr(base_attr[610]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[614]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing; it reads no attribute, so no observer list is needed.
		base_attr[606].setExpr(ValueNothing.valueNothing);
		// Binds local slot 0 to an ExprForall over ExprZip of attribute 2763, whose test checks
		// that the first component of local 0 is not empty and whose body appends Cache.c1.s89 to
		// that first component. The bound slot 0 is then checked: an empty result gives
		// ValueNothing, anything else goes to Implode_146.
		base_attr[608].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2763])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// True only when counter 612 is strictly greater than LargestIn_429 of the one-element
		// list [616] and latch 611 is false. Example: with 611 at 0, 612 at 5 and LargestIn_429
		// giving 4, the flag is true; once 611 becomes 1 it is false whatever the counters hold.
		base_attr[610].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[612]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[616])))),new ExprNot(new VariableAttr(base_attr[611]))));
		// Restriction with value 1 whose action depends on 610's own value, and each branch makes
		// 610's expression agree with that value. If 610 is true but 612 no longer exceeds
		// LargestIn_429 of [616], 612 becomes that result plus one (4 gives 5), then latch 611 is
		// cleared to 0. If 610 is false while the comparison holds and 611 is clear, 611 is set to
		// 1. Branches with nothing to assign run Cache.c1.ea12. A further assignment of 0 to 610
		// itself is passed with true, where the branch assignments pass false.
		base_attr[610].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[610]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[612]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[616]))))), new ActionList(new ActionAssign(base_attr[612],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[616]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[611], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[612]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[616])))),new ExprNot(new VariableAttr(base_attr[611]))), new ActionList(new ActionAssign(base_attr[611],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[610], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[609],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 604 is 610's only reader here, so it is the only observer and is the attribute to
		// re-evaluate when 610 changes.
		base_attr[610].setObserver(base_attr[604]);
		// Latch starts at 0, so at first 610 depends only on the counter comparison.
		base_attr[611].setExpr(0);
		// Only 610's expression reads 611. Within this method, 611 is written only by 610's
		// restriction.
		base_attr[611].setObserver(base_attr[610]);
		// Counter starts at -1. If LargestIn_429 of [-1] is -1, then -1 > -1 fails for both flags
		// of the pair, and both start false until a restriction raises a counter.
		base_attr[612].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Both flags read 612: 610 as its own counter, and 614 inside LargestIn_429. That is why
		// both are observers.
		base_attr[612].setObserver(new AttrRef[] {base_attr[614],base_attr[610]});
		// Mirror of 610 with the counters swapped: 616 must exceed LargestIn_429 of [612] while
		// latch 615 is clear. If LargestIn_429 of a single value returns that value, 610 and 614
		// cannot both be true, since each needs its counter strictly above the other.
		base_attr[614].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[616]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[612])))),new ExprNot(new VariableAttr(base_attr[615]))));
		// Same repair logic as 610's restriction, applied to counter 616, latch 615 and peer 612.
		// Forcing 614 true can raise 616 to LargestIn_429 of [612] plus one, which can in turn
		// make 610's comparison fail, so the two flags trade places rather than both holding.
		base_attr[614].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[614]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[616]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[612]))))), new ActionList(new ActionAssign(base_attr[616],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[612]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[615], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[616]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[612])))),new ExprNot(new VariableAttr(base_attr[615]))), new ActionList(new ActionAssign(base_attr[615],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[614], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[613],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 604's second test reads 614, so 604 observes both flags of this pair.
		base_attr[614].setObserver(base_attr[604]);
		// Starts at 0; within this method, 615 is written only by 614's restriction.
		base_attr[615].setExpr(0);
		// 614 is the sole reader of 615.
		base_attr[615].setObserver(base_attr[614]);
		// Second counter of the pair, also starting at -1, so the pair starts symmetric.
		base_attr[616].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 614 as its own counter and by 610 through LargestIn_429, so both flags are
		// observers.
		base_attr[616].setObserver(new AttrRef[] {base_attr[614],base_attr[610]});
		// Choice for the second group, driven by flags 628 and 632 with the same priority: 628
		// wins when both are true.
		base_attr[618].setExpr(new ExprIf(new VariableAttr(base_attr[628]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[632]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing with no inputs and no observers.
		base_attr[620].setExpr(ValueNothing.valueNothing);
		// Lone flag: counter 624 is compared with LargestIn_429 of [482] instead of a second
		// flag's counter, and latch 623 gates it. There is no mirrored flag in this group.
		base_attr[622].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[624]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[482])))),new ExprNot(new VariableAttr(base_attr[623]))));
		// Same repair logic as 610's restriction. When 622 is forced true and 624 does not exceed
		// LargestIn_429 of [482], 624 becomes that result plus one (7 gives 8), and 623 is
		// cleared. When 622 is forced false while the comparison holds and 623 is clear, 623 is
		// set to 1.
		base_attr[622].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[622]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[624]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[482]))))), new ActionList(new ActionAssign(base_attr[624],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[482]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[623], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[624]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[482])))),new ExprNot(new VariableAttr(base_attr[623]))), new ActionList(new ActionAssign(base_attr[623],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[622], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[621],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// Observed by 408, not by one of the choice attributes built here. Lone flags use 408,
		// 410, 412, 414 and 416 in turn.
		base_attr[622].setObserver(base_attr[408]);
		// Latch for 622, starting clear.
		base_attr[623].setExpr(0);
		// 622 is the only reader of latch 623.
		base_attr[623].setObserver(base_attr[622]);
		// Counter for the lone flag, starting at -1 like every counter here.
		base_attr[624].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// 622 reads 624 directly. The other observer, 480, sits two below the peer 482, the same
		// offset seen for 656, 688 and 720.
		base_attr[624].setObserver(new AttrRef[] {base_attr[480],base_attr[622]});
		// Same string build as 608, reading attribute 2791. Source indices rise by 28 from group
		// to group: 2763, 2791, 2819, 2847, 2875, 2903, 2931, 2959.
		base_attr[626].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2791])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag of the second group's pair: counter 630 must exceed LargestIn_429 of [634] while
		// latch 629 is clear.
		base_attr[628].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[630]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[634])))),new ExprNot(new VariableAttr(base_attr[629]))));
		// Repair restriction for 628. Example: if 628 is forced true while 630 is 2 and
		// LargestIn_429 of [634] gives 3, then 2 > 3 fails, so 630 becomes 4 and 629 is cleared,
		// after which 628's expression evaluates true.
		base_attr[628].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[628]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[630]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[634]))))), new ActionList(new ActionAssign(base_attr[630],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[634]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[629], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[630]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[634])))),new ExprNot(new VariableAttr(base_attr[629]))), new ActionList(new ActionAssign(base_attr[629],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[628], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[627],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 618's first test reads 628.
		base_attr[628].setObserver(base_attr[618]);
		// Latch starting at 0, read only by 628.
		base_attr[629].setExpr(0);
		// Single reader of 629 is 628.
		base_attr[629].setObserver(base_attr[628]);
		// Counter starting at -1.
		base_attr[630].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 628 as its counter and by 632 as its peer, hence both observers.
		base_attr[630].setObserver(new AttrRef[] {base_attr[632],base_attr[628]});
		// Mirror of 628: 634 must exceed LargestIn_429 of [630] while latch 633 is clear.
		base_attr[632].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[634]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[630])))),new ExprNot(new VariableAttr(base_attr[633]))));
		// Repair restriction for 632. Raising 634 here can make 628's comparison fail, and raising
		// 630 in 628's restriction can make this one fail, so each forced value pushes its own
		// counter above the other.
		base_attr[632].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[632]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[634]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[630]))))), new ActionList(new ActionAssign(base_attr[634],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[630]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[633], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[634]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[630])))),new ExprNot(new VariableAttr(base_attr[633]))), new ActionList(new ActionAssign(base_attr[633],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[632], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[631],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 618 also reads 632 in its second test.
		base_attr[632].setObserver(base_attr[618]);
		// Latch for 632, starting clear.
		base_attr[633].setExpr(0);
		// Only 632 reads 633.
		base_attr[633].setObserver(base_attr[632]);
		// Second counter of the pair, starting at -1.
		base_attr[634].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags of the pair, so both are observers.
		base_attr[634].setObserver(new AttrRef[] {base_attr[632],base_attr[628]});
		// Choice driven by flags 660 and 664. The group starting here has two choice attributes,
		// each with its own flag pair.
		base_attr[636].setExpr(new ExprIf(new VariableAttr(base_attr[660]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[664]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Second choice of the group, driven by flags 646 and 650; 646 takes priority.
		base_attr[638].setExpr(new ExprIf(new VariableAttr(base_attr[646]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[650]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing.
		base_attr[640].setExpr(ValueNothing.valueNothing);
		// Constant ValueNothing.
		base_attr[642].setExpr(ValueNothing.valueNothing);
		// String build over attribute 2819, with the same empty check before Implode_146.
		base_attr[644].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2819])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag comparing counter 648 with LargestIn_429 of [652], gated by latch 647.
		base_attr[646].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[648]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[652])))),new ExprNot(new VariableAttr(base_attr[647]))));
		// Repair restriction for 646: it may raise 648 to LargestIn_429 of [652] plus one when
		// forced true, or set latch 647 to 1 when forced false while the comparison holds.
		base_attr[646].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[646]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[648]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[652]))))), new ActionList(new ActionAssign(base_attr[648],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[652]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[647], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[648]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[652])))),new ExprNot(new VariableAttr(base_attr[647]))), new ActionList(new ActionAssign(base_attr[647],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[646], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[645],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 638 reads 646, so it is the observer.
		base_attr[646].setObserver(base_attr[638]);
		// Latch starting at 0.
		base_attr[647].setExpr(0);
		// Only 646 reads 647.
		base_attr[647].setObserver(base_attr[646]);
		// Counter starting at -1.
		base_attr[648].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 646 and, through LargestIn_429, by 650.
		base_attr[648].setObserver(new AttrRef[] {base_attr[650],base_attr[646]});
		// Mirror flag: 652 against LargestIn_429 of [648], gated by latch 651.
		base_attr[650].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[652]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[648])))),new ExprNot(new VariableAttr(base_attr[651]))));
		// Repair restriction for 650, symmetric to 646's, with 652 as the raised counter and 651
		// as the latch.
		base_attr[650].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[650]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[652]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[648]))))), new ActionList(new ActionAssign(base_attr[652],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[648]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[651], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[652]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[648])))),new ExprNot(new VariableAttr(base_attr[651]))), new ActionList(new ActionAssign(base_attr[651],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[650], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[649],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 638's second test reads 650.
		base_attr[650].setObserver(base_attr[638]);
		// Latch starting at 0.
		base_attr[651].setExpr(0);
		// Only 650 reads 651.
		base_attr[651].setObserver(base_attr[650]);
		// Counter starting at -1.
		base_attr[652].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags 650 and 646.
		base_attr[652].setObserver(new AttrRef[] {base_attr[650],base_attr[646]});
		// Lone flag: counter 656 against LargestIn_429 of [458], gated by latch 655.
		base_attr[654].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[656]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[458])))),new ExprNot(new VariableAttr(base_attr[655]))));
		// Repair restriction for 654, using peer 458. For example, a result of 10 from
		// LargestIn_429 raises 656 to 11 when 654 is forced true.
		base_attr[654].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[654]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[656]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[458]))))), new ActionList(new ActionAssign(base_attr[656],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[458]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[655], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[656]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[458])))),new ExprNot(new VariableAttr(base_attr[655]))), new ActionList(new ActionAssign(base_attr[655],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[654], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[653],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// Observed by 410, next in the lone-flag observer sequence after 408.
		base_attr[654].setObserver(base_attr[410]);
		// Latch starting at 0.
		base_attr[655].setExpr(0);
		// Only 654 reads 655.
		base_attr[655].setObserver(base_attr[654]);
		// Counter starting at -1.
		base_attr[656].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// 654 reads 656 directly; 456 is two below the peer 458.
		base_attr[656].setObserver(new AttrRef[] {base_attr[456],base_attr[654]});
		// String build over attribute 2847.
		base_attr[658].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2847])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag: counter 662 against LargestIn_429 of [666], gated by latch 661.
		base_attr[660].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[662]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[666])))),new ExprNot(new VariableAttr(base_attr[661]))));
		// Repair restriction for 660, following the same branch structure as the pairs above.
		base_attr[660].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[660]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[662]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[666]))))), new ActionList(new ActionAssign(base_attr[662],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[666]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[661], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[662]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[666])))),new ExprNot(new VariableAttr(base_attr[661]))), new ActionList(new ActionAssign(base_attr[661],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[660], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[659],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 636 reads 660 in its first test.
		base_attr[660].setObserver(base_attr[636]);
		// Latch starting at 0.
		base_attr[661].setExpr(0);
		// Only 660 reads 661.
		base_attr[661].setObserver(base_attr[660]);
		// Counter starting at -1.
		base_attr[662].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 660 and by its mirror 664.
		base_attr[662].setObserver(new AttrRef[] {base_attr[664],base_attr[660]});
		// Mirror flag: 666 against LargestIn_429 of [662], gated by latch 665.
		base_attr[664].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[666]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[662])))),new ExprNot(new VariableAttr(base_attr[665]))));
		// Repair restriction for 664; it raises 666 when forced true, which can turn 660 false.
		base_attr[664].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[664]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[666]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[662]))))), new ActionList(new ActionAssign(base_attr[666],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[662]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[665], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[666]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[662])))),new ExprNot(new VariableAttr(base_attr[665]))), new ActionList(new ActionAssign(base_attr[665],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[664], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[663],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 636's second test reads 664.
		base_attr[664].setObserver(base_attr[636]);
		// Latch starting at 0.
		base_attr[665].setExpr(0);
		// Only 664 reads 665.
		base_attr[665].setObserver(base_attr[664]);
		// Counter starting at -1.
		base_attr[666].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags of the 660/664 pair.
		base_attr[666].setObserver(new AttrRef[] {base_attr[664],base_attr[660]});
		// Choice driven by flags 674 and 678; 674 takes priority.
		base_attr[668].setExpr(new ExprIf(new VariableAttr(base_attr[674]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[678]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing.
		base_attr[670].setExpr(ValueNothing.valueNothing);
		// String build over attribute 2875.
		base_attr[672].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2875])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag: counter 676 against LargestIn_429 of [680], gated by latch 675.
		base_attr[674].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[676]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[680])))),new ExprNot(new VariableAttr(base_attr[675]))));
		// Repair restriction for 674 with counter 676, latch 675 and peer 680.
		base_attr[674].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[674]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[676]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[680]))))), new ActionList(new ActionAssign(base_attr[676],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[680]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[675], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[676]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[680])))),new ExprNot(new VariableAttr(base_attr[675]))), new ActionList(new ActionAssign(base_attr[675],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[674], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[673],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 668 reads 674.
		base_attr[674].setObserver(base_attr[668]);
		// Latch starting at 0.
		base_attr[675].setExpr(0);
		// Only 674 reads 675.
		base_attr[675].setObserver(base_attr[674]);
		// Counter starting at -1.
		base_attr[676].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 674 and by its mirror 678.
		base_attr[676].setObserver(new AttrRef[] {base_attr[678],base_attr[674]});
		// Mirror flag: 680 against LargestIn_429 of [676], gated by latch 679.
		base_attr[678].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[680]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[676])))),new ExprNot(new VariableAttr(base_attr[679]))));
		// Repair restriction for 678 with counter 680, latch 679 and peer 676.
		base_attr[678].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[678]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[680]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[676]))))), new ActionList(new ActionAssign(base_attr[680],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[676]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[679], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[680]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[676])))),new ExprNot(new VariableAttr(base_attr[679]))), new ActionList(new ActionAssign(base_attr[679],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[678], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[677],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 668's second test reads 678.
		base_attr[678].setObserver(base_attr[668]);
		// Latch starting at 0.
		base_attr[679].setExpr(0);
		// Only 678 reads 679.
		base_attr[679].setObserver(base_attr[678]);
		// Counter starting at -1.
		base_attr[680].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags 678 and 674.
		base_attr[680].setObserver(new AttrRef[] {base_attr[678],base_attr[674]});
		// Constant ValueNothing, placed after the pair instead of before it as in earlier groups.
		base_attr[682].setExpr(ValueNothing.valueNothing);
		// Choice driven by flags 694 and 698.
		base_attr[684].setExpr(new ExprIf(new VariableAttr(base_attr[694]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[698]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Lone flag: counter 688 against LargestIn_429 of [446], gated by latch 687.
		base_attr[686].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[688]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[446])))),new ExprNot(new VariableAttr(base_attr[687]))));
		// Repair restriction for 686 using peer 446.
		base_attr[686].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[686]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[688]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[446]))))), new ActionList(new ActionAssign(base_attr[688],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[446]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[687], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[688]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[446])))),new ExprNot(new VariableAttr(base_attr[687]))), new ActionList(new ActionAssign(base_attr[687],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[686], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[685],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// Observed by 412 in the lone-flag observer sequence.
		base_attr[686].setObserver(base_attr[412]);
		// Latch starting at 0.
		base_attr[687].setExpr(0);
		// Only 686 reads 687.
		base_attr[687].setObserver(base_attr[686]);
		// Counter starting at -1.
		base_attr[688].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// 686 reads 688; 444 is two below the peer 446.
		base_attr[688].setObserver(new AttrRef[] {base_attr[444],base_attr[686]});
		// Constant ValueNothing.
		base_attr[690].setExpr(ValueNothing.valueNothing);
		// String build over attribute 2903.
		base_attr[692].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2903])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag: counter 696 against LargestIn_429 of [700], gated by latch 695.
		base_attr[694].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[696]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[700])))),new ExprNot(new VariableAttr(base_attr[695]))));
		// Repair restriction for 694.
		base_attr[694].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[694]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[696]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[700]))))), new ActionList(new ActionAssign(base_attr[696],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[700]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[695], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[696]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[700])))),new ExprNot(new VariableAttr(base_attr[695]))), new ActionList(new ActionAssign(base_attr[695],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[694], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[693],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 684 reads 694 first.
		base_attr[694].setObserver(base_attr[684]);
		// Latch starting at 0.
		base_attr[695].setExpr(0);
		// Only 694 reads 695.
		base_attr[695].setObserver(base_attr[694]);
		// Counter starting at -1.
		base_attr[696].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 694 and its mirror 698.
		base_attr[696].setObserver(new AttrRef[] {base_attr[698],base_attr[694]});
		// Mirror flag: 700 against LargestIn_429 of [696], gated by latch 699.
		base_attr[698].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[700]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[696])))),new ExprNot(new VariableAttr(base_attr[699]))));
		// Repair restriction for 698.
		base_attr[698].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[698]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[700]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[696]))))), new ActionList(new ActionAssign(base_attr[700],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[696]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[699], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[700]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[696])))),new ExprNot(new VariableAttr(base_attr[699]))), new ActionList(new ActionAssign(base_attr[699],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[698], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[697],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 684's second test reads 698.
		base_attr[698].setObserver(base_attr[684]);
		// Latch starting at 0.
		base_attr[699].setExpr(0);
		// Only 698 reads 699.
		base_attr[699].setObserver(base_attr[698]);
		// Counter starting at -1.
		base_attr[700].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags 698 and 694.
		base_attr[700].setObserver(new AttrRef[] {base_attr[698],base_attr[694]});
		// Constant ValueNothing.
		base_attr[702].setExpr(ValueNothing.valueNothing);
		// Choice driven by flags 710 and 714.
		base_attr[704].setExpr(new ExprIf(new VariableAttr(base_attr[710]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[714]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing.
		base_attr[706].setExpr(ValueNothing.valueNothing);
		// String build over attribute 2931.
		base_attr[708].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2931])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag: counter 712 against LargestIn_429 of [716], gated by latch 711.
		base_attr[710].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[712]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[716])))),new ExprNot(new VariableAttr(base_attr[711]))));
		// Repair restriction for 710.
		base_attr[710].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[710]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[712]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[716]))))), new ActionList(new ActionAssign(base_attr[712],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[716]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[711], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[712]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[716])))),new ExprNot(new VariableAttr(base_attr[711]))), new ActionList(new ActionAssign(base_attr[711],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[710], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[709],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 704 reads 710.
		base_attr[710].setObserver(base_attr[704]);
		// Latch starting at 0.
		base_attr[711].setExpr(0);
		// Only 710 reads 711.
		base_attr[711].setObserver(base_attr[710]);
		// Counter starting at -1.
		base_attr[712].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 710 and its mirror 714.
		base_attr[712].setObserver(new AttrRef[] {base_attr[714],base_attr[710]});
		// Mirror flag: 716 against LargestIn_429 of [712], gated by latch 715.
		base_attr[714].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[716]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[712])))),new ExprNot(new VariableAttr(base_attr[715]))));
		// Repair restriction for 714.
		base_attr[714].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[714]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[716]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[712]))))), new ActionList(new ActionAssign(base_attr[716],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[712]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[715], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[716]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[712])))),new ExprNot(new VariableAttr(base_attr[715]))), new ActionList(new ActionAssign(base_attr[715],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[714], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[713],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 704's second test reads 714.
		base_attr[714].setObserver(base_attr[704]);
		// Latch starting at 0.
		base_attr[715].setExpr(0);
		// Only 714 reads 715.
		base_attr[715].setObserver(base_attr[714]);
		// Counter starting at -1.
		base_attr[716].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags of the 710/714 pair.
		base_attr[716].setObserver(new AttrRef[] {base_attr[714],base_attr[710]});
		// Lone flag: counter 720 against LargestIn_429 of [442], gated by latch 719.
		base_attr[718].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[720]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[442])))),new ExprNot(new VariableAttr(base_attr[719]))));
		// Repair restriction for 718 using peer 442.
		base_attr[718].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[718]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[720]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[442]))))), new ActionList(new ActionAssign(base_attr[720],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[442]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[719], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[720]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[442])))),new ExprNot(new VariableAttr(base_attr[719]))), new ActionList(new ActionAssign(base_attr[719],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[718], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[717],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// Observed by 414 in the lone-flag observer sequence.
		base_attr[718].setObserver(base_attr[414]);
		// Latch starting at 0.
		base_attr[719].setExpr(0);
		// Only 718 reads 719.
		base_attr[719].setObserver(base_attr[718]);
		// Counter starting at -1.
		base_attr[720].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// 718 reads 720; 440 is two below the peer 442.
		base_attr[720].setObserver(new AttrRef[] {base_attr[440],base_attr[718]});
		// Constant ValueNothing.
		base_attr[722].setExpr(ValueNothing.valueNothing);
		// Constant ValueNothing.
		base_attr[724].setExpr(ValueNothing.valueNothing);
		// Choice driven by flags 732 and 736.
		base_attr[726].setExpr(new ExprIf(new VariableAttr(base_attr[732]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[736]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing.
		base_attr[728].setExpr(ValueNothing.valueNothing);
		// String build over attribute 2959, the last source in the step-28 sequence used in this
		// method.
		base_attr[730].setExpr(new ExprLocBind(new LocBind(0,new ExprForall(new ExprNotEmpty(new ExprFirst( new VariableLocal(0))),new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c1.s89), new ExprZip(new VariableAttr(base_attr[2959])),false)),new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),new ExprFun(FunUserDef.Implode_146 , new VariableLocal(0)),ValueNothing.valueNothing)));
		// Flag: counter 734 against LargestIn_429 of [738], gated by latch 733.
		base_attr[732].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[734]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[738])))),new ExprNot(new VariableAttr(base_attr[733]))));
		// Repair restriction for 732.
		base_attr[732].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[732]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[734]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[738]))))), new ActionList(new ActionAssign(base_attr[734],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[738]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[733], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[734]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[738])))),new ExprNot(new VariableAttr(base_attr[733]))), new ActionList(new ActionAssign(base_attr[733],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[732], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[731],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 726 reads 732.
		base_attr[732].setObserver(base_attr[726]);
		// Latch starting at 0.
		base_attr[733].setExpr(0);
		// Only 732 reads 733.
		base_attr[733].setObserver(base_attr[732]);
		// Counter starting at -1.
		base_attr[734].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by 732 and its mirror 736.
		base_attr[734].setObserver(new AttrRef[] {base_attr[736],base_attr[732]});
		// Mirror flag: 738 against LargestIn_429 of [734], gated by latch 737.
		base_attr[736].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[738]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[734])))),new ExprNot(new VariableAttr(base_attr[737]))));
		// Repair restriction for 736.
		base_attr[736].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[736]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[738]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[734]))))), new ActionList(new ActionAssign(base_attr[738],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[734]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[737], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[738]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[734])))),new ExprNot(new VariableAttr(base_attr[737]))), new ActionList(new ActionAssign(base_attr[737],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[736], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[735],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// 726's second test reads 736.
		base_attr[736].setObserver(base_attr[726]);
		// Latch starting at 0.
		base_attr[737].setExpr(0);
		// Only 736 reads 737.
		base_attr[737].setObserver(base_attr[736]);
		// Counter starting at -1.
		base_attr[738].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Read by both flags of the 732/736 pair.
		base_attr[738].setObserver(new AttrRef[] {base_attr[736],base_attr[732]});
		// Constant ValueNothing.
		base_attr[740].setExpr(ValueNothing.valueNothing);
		// Choice driven by flags 752 and 756.
		base_attr[742].setExpr(new ExprIf(new VariableAttr(base_attr[752]),
			Cache.c7.s3018,
			new ExprIf(new VariableAttr(base_attr[756]),
			Cache.c7.s3019,
			ValueNothing.valueNothing)));
		// Constant ValueNothing.
		base_attr[744].setExpr(ValueNothing.valueNothing);
		// Lone flag: counter 748 against LargestIn_429 of [438], gated by latch 747.
		base_attr[746].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[748]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[438])))),new ExprNot(new VariableAttr(base_attr[747]))));
		// Repair restriction for 746 using peer 438.
		base_attr[746].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(base_attr[746]),
					/* _then_ */ new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(base_attr[748]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[438]))))), new ActionList(new ActionAssign(base_attr[748],  new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[438]))),ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea12)), new ActionAssign(base_attr[747], ValueInt.New(0), false)),
 					/* _else_ */ new ActionList(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(base_attr[748]),new ExprFun(FunUserDef.LargestIn_429 , new ExprList(new VariableAttr(base_attr[438])))),new ExprNot(new VariableAttr(base_attr[747]))), new ActionList(new ActionAssign(base_attr[747],  ValueInt.New(1), false)), new ActionList(Cache.c1.ea12)))),
					new ActionAssign(base_attr[746], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(base_section[745],"Set",ValueInt.valueInt0)), new ActionList(Cache.c1.ea12))));
		// Observed by 416, the last of the lone-flag observers set here.
		base_attr[746].setObserver(base_attr[416]);
		// Setup continues in anothermethod2, using the same local arrays taken from formRoot.
		anothermethod2();
	}
}
