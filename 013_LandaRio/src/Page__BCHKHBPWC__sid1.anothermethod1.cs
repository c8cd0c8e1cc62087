/*
 * Sets up a block of form attributes in formRoot by giving each an expression and an observer
 * list, and some a restriction, so that the attributes recompute from one another. Four groups
 * with the same shape are wired, centred on the values 608, 617, 629 and 639. Each group has a
 * mirror of its value, two flags read from the partner group's tuple, a relay chain and a combined
 * lock flag. The 608 and 617 groups read each other's tuples, as do the 629 and 639 groups. The
 * method ends with a date attribute checked through external functions.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKHBPWC__sid1 : Page {

	private void anothermethod1() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		// 610 is true when the Forall over the one-element list holding tuple 623 yields anything,
		// projecting the first component of the bound local. 611 does the same with the second
		// component, so the pair reads the partner group's mirror and lock state.
		attr[610].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[623])}), false))));
		attr[610].setObserver(new AttrRef[]{attr[615], attr[612]});
		attr[611].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[623])}), false))));
		// When 611 holds and 608 is not locked, 608 is assigned 0. The lock test means a locked
		// 608 is left unchanged by this restriction.
		attr[611].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[611]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[608])))), new Expr[]{new ActionAssign(attr[608], ValueInt.New(0), false)}));
		// 612 and 613 pass 610 along one step at a time, and each step's observer points to the
		// next, so a change in 610 reaches 613's restriction.
		attr[612].setExpr(new VariableAttr(attr[610]));
		attr[612].setObserver(attr[613]);
		attr[613].setExpr(new VariableAttr(attr[612]));
		// When 613 is truthy and 608 is locked, 608 is set to 0; otherwise the shared action list
		// Cache.c1.ea33 runs.
		attr[613].setRestriction(new Restriction(new VariableAttr(attr[613]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[608])), new ActionList(new Expr[]{new ActionAssign(attr[608], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple 614 packs 609 with 608's lock state. The 617 group reads it through 619 and 620,
		// in the same way that 610 and 611 read 623.
		attr[614].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[609]), new ExprIsLocked(new VariableAttr(attr[608]))}));
		attr[614].setObserver(new AttrRef[]{attr[620], attr[619]});
		// 615 is true if either 608 or 610 is locked.
		attr[615].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[608])), new ExprIsLocked(new VariableAttr(attr[610]))));
		attr[617].setExpr(0);
		// Each observer list names exactly the attributes whose expression or restriction reads
		// this one: 624, 620, 623 and 618 all read 617. When an expression changes, these lists
		// must be edited to match.
		attr[617].setObserver(new AttrRef[]{attr[624], attr[620], attr[623], attr[618]});
		attr[618].setExpr(new VariableAttr(attr[617]));
		// Trace: with 618 locked and 617 unlocked, the first operand is true, so 617 gets true.
		// With 617 locked and both 618 and 619 false, the chain falls through to 0. The second
		// action then resets 618 to 0, after its value has been used in the first.
		attr[618].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[618])), new Expr[]{new ActionAssign(attr[617], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[617]))), new ExprOrBool(new VariableAttr(attr[618]), new ExprOrBool(new VariableAttr(attr[619]), ValueInt.New(0)))), false), new ActionAssign(attr[618], ValueInt.New(0), true)}));
		// Besides 623, this list holds a selection reference built from four literal numbers,
		// unlike the matching attribute 630 in the 629 group, which observes only 635.
		attr[618].setObserver(new AttrRef[]{attr[623], new AttrRefWithSelection(141, 38, 2, 7)});
		attr[619].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[614])}), false))));
		attr[619].setObserver(new AttrRef[]{attr[624], attr[621]});
		attr[620].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[614])}), false))));
		// This restriction mirrors 611: it zeroes 617 only while 617 is unlocked.
		attr[620].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[620]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[617])))), new Expr[]{new ActionAssign(attr[617], ValueInt.New(0), false)}));
		attr[621].setExpr(new VariableAttr(attr[619]));
		attr[621].setObserver(attr[622]);
		attr[622].setExpr(new VariableAttr(attr[621]));
		attr[622].setRestriction(new Restriction(new VariableAttr(attr[622]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[617])), new ActionList(new Expr[]{new ActionAssign(attr[617], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[623].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[618]), new ExprIsLocked(new VariableAttr(attr[617]))}));
		attr[623].setObserver(new AttrRef[]{attr[611], attr[610]});
		attr[624].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[617])), new ExprIsLocked(new VariableAttr(attr[619]))));
		// 626, 648, 651 and 654 start as nothing. 628, 638, 649 and 652 mirror 609, and 655
		// mirrors 86.
		attr[626].setExpr(ValueNothing.valueNothing);
		attr[628].setExpr(new VariableAttr(attr[609]));
		attr[629].setExpr(0);
		// The 629 and 639 groups repeat the 617 pattern. 629's flags come from tuple 645 of the
		// 639 group, and 639's flags come from 635 of the 629 group.
		attr[629].setObserver(new AttrRef[]{attr[636], attr[635], attr[632], attr[630]});
		attr[630].setExpr(new VariableAttr(attr[629]));
		attr[630].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[630])), new Expr[]{new ActionAssign(attr[629], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[629]))), new ExprOrBool(new VariableAttr(attr[630]), new ExprOrBool(new VariableAttr(attr[631]), ValueInt.New(0)))), false), new ActionAssign(attr[630], ValueInt.New(0), true)}));
		attr[630].setObserver(attr[635]);
		attr[631].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[645])}), false))));
		attr[631].setObserver(new AttrRef[]{attr[636], attr[633]});
		attr[632].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[645])}), false))));
		attr[632].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[632]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[629])))), new Expr[]{new ActionAssign(attr[629], ValueInt.New(0), false)}));
		attr[633].setExpr(new VariableAttr(attr[631]));
		attr[633].setObserver(attr[634]);
		attr[634].setExpr(new VariableAttr(attr[633]));
		attr[634].setRestriction(new Restriction(new VariableAttr(attr[634]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), new ActionList(new Expr[]{new ActionAssign(attr[629], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[635].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[630]), new ExprIsLocked(new VariableAttr(attr[629]))}));
		attr[635].setObserver(new AttrRef[]{attr[642], attr[641]});
		attr[636].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[629])), new ExprIsLocked(new VariableAttr(attr[631]))));
		attr[638].setExpr(new VariableAttr(attr[609]));
		attr[639].setExpr(0);
		attr[639].setObserver(new AttrRef[]{attr[646], attr[642], attr[640], attr[645]});
		attr[640].setExpr(new VariableAttr(attr[639]));
		// As with 618 and 630, 640 folds into 639 when locked and then clears itself to 0.
		attr[640].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[640])), new Expr[]{new ActionAssign(attr[639], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[639]))), new ExprOrBool(new VariableAttr(attr[640]), new ExprOrBool(new VariableAttr(attr[641]), ValueInt.New(0)))), false), new ActionAssign(attr[640], ValueInt.New(0), true)}));
		attr[640].setObserver(attr[645]);
		attr[641].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[635])}), false))));
		attr[641].setObserver(new AttrRef[]{attr[646], attr[643]});
		attr[642].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[635])}), false))));
		attr[642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[642]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[639])))), new Expr[]{new ActionAssign(attr[639], ValueInt.New(0), false)}));
		attr[643].setExpr(new VariableAttr(attr[641]));
		attr[643].setObserver(attr[644]);
		attr[644].setExpr(new VariableAttr(attr[643]));
		attr[644].setRestriction(new Restriction(new VariableAttr(attr[644]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[639])), new ActionList(new Expr[]{new ActionAssign(attr[639], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[645].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[640]), new ExprIsLocked(new VariableAttr(attr[639]))}));
		attr[645].setObserver(new AttrRef[]{attr[632], attr[631]});
		attr[646].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[639])), new ExprIsLocked(new VariableAttr(attr[641]))));
		attr[648].setExpr(ValueNothing.valueNothing);
		attr[649].setExpr(new VariableAttr(attr[609]));
		attr[651].setExpr(ValueNothing.valueNothing);
		attr[652].setExpr(new VariableAttr(attr[609]));
		attr[654].setExpr(ValueNothing.valueNothing);
		attr[655].setExpr(new VariableAttr(attr[86]));
		attr[657].setExpr(ValueNothing.valueNothing);
		// The restriction fires when 657 holds some content that DateOk rejects. Msg is then
		// called with three cached strings, and 657 is cleared back to nothing.
		attr[657].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[657])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[657]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[657], ValueNothing.valueNothing, false)}));
		// subNode[1] receives 657, the index of the date attribute configured just above.
		subNode[0].setExpr(25);
		subNode[1].setExpr(657);
	}
}
