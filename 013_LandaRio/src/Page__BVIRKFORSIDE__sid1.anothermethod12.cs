/*
 * Builds expression trees and action lists for a block of form attributes and attaches them with
 * setExpr, setRestriction and setObserver. Two mirrored checks carry most of the logic. b[2522]
 * compares b[2524] with LargestIn_482 over b[2528], and b[2526] compares b[2528] with
 * LargestIn_482 over b[2524]. Each check is gated by a flag attribute (b[2523], b[2527]) that its
 * restriction clears, and the restriction actions write back into b[2524] or b[2528]. For the
 * attributes read inside this method, each observer list names exactly the attributes whose
 * expressions read them.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page {
	/// <summary>
	/// Takes no input and returns nothing; all of its work is side effects on formRoot's attributes
	/// and on subNode.
	/// </summary>
	private void anothermethod12()
	{
	// Short aliases used by every index below, so formRoot.attr must reach index 3229 and
	// formRoot.node index 2525.
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	// b[2522] is true only when b[2524] exceeds LargestIn_482 applied to a one-element list
	// holding b[2528] and the flag b[2523] is false.
	b[2522].setExpr(new ExprAndBool(
		new ExprGtInt(new VariableAttr((AttrRef)b[2524]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2528])})})),
		new ExprNot(new VariableAttr((AttrRef)b[2523]))));
	// When b[2522] holds, the actions raise b[2524] to one above LargestIn_482 of [b[2528]] unless
	// it already exceeds that, then clear b[2523], and afterwards reset b[2522] to 0. For example,
	// if LargestIn_482 yields 5 and b[2524] is 3, the test 3 > 5 fails, so b[2524] becomes 6.
	b[2522].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr((AttrRef)b[2522]),
			new ActionList(new Expr[] {
				new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)b[2524]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2528])})}))),
					new ActionList(new Expr[] {new ActionAssign((AttrRef)b[2524], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2528])})}), ValueInt.valueInt1), false)}),
					new ActionList(Cache.c2.ea576)),
				new ActionAssign((AttrRef)b[2523], ValueInt.New(0), false)}),
			new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0),
					new ActionList(new Expr[] {new ActionAssign((AttrRef)b[2523], ValueInt.New(1), false)}),
					new ActionList(Cache.c2.ea576))})),
		new ActionAssign((AttrRef)b[2522], ValueInt.New(0), true),
		new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
			new ActionList(new Expr[] {new ActionSend(c[2521], "Set", new Expr[] {ValueInt.valueInt0})}),
			new ActionList(Cache.c2.ea576))}));
	// Observers of b[2522] mix AttrRefWithSelection entries with direct references; b[3103]
	// through b[3229] and b[228] also appear in b[2526]'s list below.
	b[2522].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 793, 2, 7), new AttrRefWithSelection(131, 718, 2, 7), new AttrRefWithSelection(131, 713, 2, 7), new AttrRefWithSelection(131, 708, 2, 7), new AttrRefWithSelection(131, 701, 2, 7), new AttrRefWithSelection(131, 696, 2, 7), new AttrRefWithSelection(131, 691, 2, 7), new AttrRefWithSelection(131, 686, 2, 7), new AttrRefWithSelection(131, 681, 2, 7), new AttrRefWithSelection(131, 676, 2, 7), new AttrRefWithSelection(131, 621, 2, 7), new AttrRefWithSelection(131, 599, 2, 7), new AttrRefWithSelection(131, 594, 2, 7), new AttrRefWithSelection(131, 589, 2, 7), new AttrRefWithSelection(131, 582, 2, 7), new AttrRefWithSelection(131, 577, 2, 7), new AttrRefWithSelection(131, 572, 2, 7), new AttrRefWithSelection(131, 565, 2, 7), new AttrRefWithSelection(131, 560, 2, 7), new AttrRefWithSelection(131, 550, 2, 7), new AttrRefWithSelection(131, 543, 2, 7), new AttrRefWithSelection(131, 538, 2, 7), new AttrRefWithSelection(131, 533, 2, 7), new AttrRefWithSelection(131, 526, 2, 7), new AttrRefWithSelection(131, 521, 2, 7), new AttrRefWithSelection(131, 516, 2, 7), new AttrRefWithSelection(131, 504, 2, 7), new AttrRefWithSelection(131, 499, 2, 7), new AttrRefWithSelection(131, 494, 2, 7), new AttrRefWithSelection(131, 174, 2, 7), new AttrRefWithSelection(131, 171, 2, 7), new AttrRefWithSelection(131, 168, 2, 7), new AttrRefWithSelection(131, 165, 2, 7), new AttrRefWithSelection(131, 66, 2, 7), new AttrRefWithSelection(131, 61, 2, 7), (AttrRef)b[3162], (AttrRef)b[3158], (AttrRef)b[3141], (AttrRef)b[3139], (AttrRef)b[3123], (AttrRef)b[3119], (AttrRef)b[3105], (AttrRef)b[3103], (AttrRef)b[3229], (AttrRef)b[3226], (AttrRef)b[3224], (AttrRef)b[3222], (AttrRef)b[2541], new AttrRefWithSelection(131, 717, 2, 7), new AttrRefWithSelection(131, 598, 2, 7), new AttrRefWithSelection(131, 593, 2, 7), new AttrRefWithSelection(131, 588, 2, 7), new AttrRefWithSelection(131, 571, 2, 7), new AttrRefWithSelection(131, 576, 2, 7), new AttrRefWithSelection(131, 581, 2, 7), new AttrRefWithSelection(131, 712, 2, 7), new AttrRefWithSelection(131, 564, 2, 7), new AttrRefWithSelection(131, 559, 2, 7), new AttrRefWithSelection(131, 549, 2, 7), new AttrRefWithSelection(131, 532, 2, 7), new AttrRefWithSelection(131, 537, 2, 7), new AttrRefWithSelection(131, 542, 2, 7), (AttrRef)b[228], (AttrRef)b[89], new AttrRefWithSelection(131, 700, 2, 7), new AttrRefWithSelection(131, 616, 2, 7), new AttrRefWithSelection(131, 685, 2, 7), new AttrRefWithSelection(131, 695, 2, 7), new AttrRefWithSelection(131, 614, 2, 7), new AttrRefWithSelection(131, 680, 2, 7), new AttrRefWithSelection(131, 840, 2, 7), new AttrRefWithSelection(131, 182, 2, 7), new AttrRefWithSelection(131, 844, 2, 7)});
	// The flag starts at 0, so it does not suppress b[2522] at start; b[2522] is its only listed
	// reader.
	b[2523].setExpr(0);
	b[2523].setObserver((AttrRef)b[2522]);
	// b[2524] starts at -1, the unary minus of 1.
	b[2524].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	// Both checks read b[2524], so both are registered as its observers.
	b[2524].setObserver(new AttrRef[] {(AttrRef)b[2522], (AttrRef)b[2526]});
	// Mirror of b[2522] with the roles swapped: true when b[2528] exceeds LargestIn_482 of
	// [b[2524]] and the flag b[2527] is false.
	b[2526].setExpr(new ExprAndBool(
		new ExprGtInt(new VariableAttr((AttrRef)b[2528]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2524])})})),
		new ExprNot(new VariableAttr((AttrRef)b[2527]))));
	// Same action shape as b[2522]'s restriction, but it raises b[2528] instead. For example, if
	// LargestIn_482 yields 6 and b[2528] is 6, the test 6 > 6 fails and b[2528] becomes 7; then
	// b[2527] is cleared and b[2526] reset to 0.
	b[2526].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr((AttrRef)b[2526]),
			new ActionList(new Expr[] {
				new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)b[2528]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2524])})}))),
					new ActionList(new Expr[] {new ActionAssign((AttrRef)b[2528], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)b[2524])})}), ValueInt.valueInt1), false)}),
					new ActionList(Cache.c2.ea576)),
				new ActionAssign((AttrRef)b[2527], ValueInt.New(0), false)}),
			new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0),
					new ActionList(new Expr[] {new ActionAssign((AttrRef)b[2527], ValueInt.New(1), false)}),
					new ActionList(Cache.c2.ea576))})),
		new ActionAssign((AttrRef)b[2526], ValueInt.New(0), true),
		new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
			new ActionList(new Expr[] {new ActionSend(c[2525], "Set", new Expr[] {ValueInt.valueInt0})}),
			new ActionList(Cache.c2.ea576))}));
	// Shares the b[3103] to b[3229] references and b[228] with b[2522]'s observer list; the
	// remaining entries appear only here.
	b[2526].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 341, 2, 7), new AttrRefWithSelection(131, 339, 2, 7), (AttrRef)b[3162], (AttrRef)b[3158], (AttrRef)b[3141], (AttrRef)b[3139], (AttrRef)b[3123], (AttrRef)b[3119], (AttrRef)b[3105], (AttrRef)b[3103], (AttrRef)b[3229], (AttrRef)b[3226], (AttrRef)b[3224], (AttrRef)b[3222], (AttrRef)b[2540], new AttrRefWithSelection(131, 658, 2, 7), new AttrRefWithSelection(131, 656, 2, 7), (AttrRef)b[295], (AttrRef)b[228], (AttrRef)b[152], (AttrRef)b[34], new AttrRefWithSelection(131, 673, 2, 7), new AttrRefWithSelection(131, 633, 2, 7), new AttrRefWithSelection(131, 107, 2, 7), new AttrRefWithSelection(131, 664, 2, 7), new AttrRefWithSelection(131, 671, 2, 7), new AttrRefWithSelection(131, 630, 2, 7), new AttrRefWithSelection(131, 652, 2, 7), new AttrRefWithSelection(131, 650, 2, 7), new AttrRefWithSelection(131, 103, 2, 7), new AttrRefWithSelection(131, 662, 2, 7), new AttrRefWithSelection(131, 603, 2, 7)});
	// Flag for b[2526]; it starts at 0, so the check is not suppressed at start.
	b[2527].setExpr(0);
	b[2527].setObserver((AttrRef)b[2526]);
	// b[2528] starts at 0 while b[2524] starts at -1.
	b[2528].setExpr(0);
	// Read by both checks, so it lists both as observers, matching b[2524].
	b[2528].setObserver(new AttrRef[] {(AttrRef)b[2522], (AttrRef)b[2526]});
	// Picks one of two cached strings by the truth of b[1318]; no text is built here.
	b[2530].setExpr(new ExprIf(new VariableAttr((AttrRef)b[1318]), Cache.c18.s8538, Cache.c5.s2170));
	// b[2531] starts at 0; the next two lines give subNode[0] and subNode[1] their values.
	b[2531].setExpr(0);
	((Attr)(object)subNode[0]).setExpr(66);
	((Attr)(object)subNode[1]).setExpr(2531);
	}
}
