/*
 * Assigns part of the form's attribute table, formRoot.attr, slot by slot from index 2630 to 3037.
 * Each slot gets either a literal through setExpr(int) or an expression tree through
 * setExpr(Expr), and some slots are linked with setObserver. The slots form twelve-wide blocks:
 * two slots set to 1, a Cache.c14 string, ValueNothing, a Cache.c13 value, two integers, a flag
 * set to 1, a rule slot whose expression reads that flag, one more integer, and a test slot that
 * applies ExprNot over ExprEmpty to the rule slot. The observer links follow the same chain, from
 * the flag to the rule and from the rule to the test. Most rule slots share one three-bind
 * template; five build their condition inline or with two binds instead. anothermethod7 is called
 * only after all of these assignments are made.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL1030__sid1 : Page {
	private void anothermethod6 () {
		
		// fieldAttr is just a local name for formRoot.attr, and every slot below is addressed by
		// its absolute index into that array. Renumbering a slot therefore means changing every
		// VariableAttr and every setObserver call that names it, not only the line that assigns
		// it.
		Attr[] fieldAttr = formRoot.attr;
		Section[] fieldSection = formRoot.node;
		// These two lines finish the block whose rule slot is fieldAttr[2629]. 2630 takes the same
		// position as the integers set at 2642, 2654 and later, and 2631 gets the
		// ExprNot-over-ExprEmpty test of 2629, the shape every test slot in this method uses.
		fieldAttr[2630].setExpr(1449);
		fieldAttr[2631].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2629]))));
		// First full block of the layout. With k as the first index: k and k+1 get 1, k+2 a
		// Cache.c14 value, k+3 ValueNothing, k+4 a Cache value, k+5 and k+6 two integers, k+7 the
		// flag 1, k+8 the rule expression, k+9 an integer and k+10 the test of k+8. Here k is
		// 2633, so the rule is 2641 and its test is 2643.
		fieldAttr[2633].setExpr(1);
		fieldAttr[2634].setExpr(1);
		// Across the blocks, only the k+2 constant rises steadily, one member at a time: s6500
		// here, s6501 in the next block, and so on up to s6534 in the last block.
		fieldAttr[2635].setExpr((Expr)Cache.c14.s6500);
		fieldAttr[2636].setExpr((Expr)ValueNothing.valueNothing);
		// Every block uses Cache.c13.s6265 at k+4, except the one starting at 2717, which uses
		// Cache.c12.s5869.
		fieldAttr[2637].setExpr((Expr)Cache.c13.s6265);
		// The k+5 and k+6 pair varies from block to block; here it is 11 and 310. In every block
		// that uses the three-bind template, the first argument of local 0's AttrRefWithIndex
		// equals k+5 plus 104.
		fieldAttr[2638].setExpr(11);
		fieldAttr[2639].setExpr(310);
		fieldAttr[2640].setExpr(1);
		// The flag slot k+7 is set to 1, and the rule slot is registered as its observer. The
		// rule's outer ExprIf reads this same flag through tmpCond, so each observer link runs
		// from the slot that is read to the slot whose expression reads it.
		fieldAttr[2640].setObserver((AttrRef)fieldAttr[2641]);
		{ // 2640, 2641
			// The braces give tmpAttr, tmpCond and tmpLocBinds a scope of their own. That is what
			// lets each template block below declare the same three names again without a
			// conflict.
			Attr tmpAttr = fieldAttr[2641];
			// tmpCond is the VariableAttr over flag slot 2640. It becomes the condition of the
			// outermost ExprIf, so nothing inside the ExprLocBind is reached through the
			// then-branch while the flag reads as false.
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2640]);
			// There are three binds, and the indices used by VariableLocal below (0, 1 and 2)
			// match their positions in this array. If the array order changes, those index
			// arguments must change with it.
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 reads AttrRefWithIndex(115, 636, 7, valueInt1). Its first argument is k+5
			// plus 104 (11 + 104 = 115). Each LocBind in this method is constructed with 0 as its
			// first argument, so only the array position tells the binds apart.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 636, 7, (Expr)ValueInt.valueInt1)));
			// Local 1 is the slot at AttrRefWithIndex(13, 8072, 7, valueInt1), passed through
			// ExprAny2String. In this template it is read in one place only: as the second
			// argument to FunUserDef.Pos_149 inside local 2.
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8072, 7, (Expr)ValueInt.valueInt1))));
			// Local 2 is an ExprForall built from a body, ValueInt.New(1), VariableLocal(0) and
			// false, in that order. The body is an ExprAndBool of ExprNotEmpty on VariableLocal(2)
			// and the ExprNot of ExprNotEmpty over Pos_149. Pos_149 is applied to
			// ExprDouble2String of VariableLocal(2) and to local 1, so index 2 is read inside the
			// very expression bound to index 2.
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			// Traced outcomes for the rule slot. If the flag is off, the outer ExprIf gives an
			// empty ExprList. If the flag is on, the inner ExprIf gives a one-element ExprList
			// holding valueInt1 when ExprEmpty on local 2 is negated, and ValueNothing otherwise.
			// The test slot two places on sees these three outcomes only through ExprEmpty.
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		// The rule slot 2641 registers test slot 2643 as its observer. This matches the
		// VariableAttr read of 2641 that 2643 is given two lines further down.
		fieldAttr[2641].setObserver((AttrRef)fieldAttr[2643]);
		// The k+9 integers do not follow block order: 1449 sits at 2630, 1447 here and 1450 in the
		// next block, and 4005, 4017 and 1113 appear later. No k+9 value can be worked out from
		// its position.
		fieldAttr[2642].setExpr(1447);
		// The test slot wraps the rule slot in ExprEmpty and then ExprNot. This is the only place
		// in the block where the rule slot's value is read.
		fieldAttr[2643].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2641]))));
		fieldAttr[2645].setExpr(1);
		fieldAttr[2646].setExpr(1);
		fieldAttr[2647].setExpr((Expr)Cache.c14.s6501);
		fieldAttr[2648].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2649].setExpr((Expr)Cache.c13.s6265);
		// Second block, k = 2645. The pair is 5 and 21, and local 0 below starts with 109, which
		// is again 5 plus 104.
		fieldAttr[2650].setExpr(5);
		fieldAttr[2651].setExpr(21);
		fieldAttr[2652].setExpr(1);
		fieldAttr[2652].setObserver((AttrRef)fieldAttr[2653]);
		{ // 2652, 2653
			Attr tmpAttr = fieldAttr[2653];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2652]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 comes from AttrRefWithIndex(109, 221, 7, valueInt1) and local 1 from index
			// 1872 under 13. Apart from these sources and the slot numbers, the template text
			// matches the 2633 block exactly.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 221, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1872, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		// The chain for this block runs 2652 to 2653 to 2655, the same offsets k+7, k+8 and k+10
		// as before.
		fieldAttr[2653].setObserver((AttrRef)fieldAttr[2655]);
		fieldAttr[2654].setExpr(1450);
		fieldAttr[2655].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2653]))));
		fieldAttr[2657].setExpr(1);
		fieldAttr[2658].setExpr(1);
		fieldAttr[2659].setExpr((Expr)Cache.c14.s6502);
		fieldAttr[2660].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2661].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2657 uses the pair 10 and 142. Its local 0 below starts with 114 (10 + 104).
		// Its rule slot is 2665, its test slot 2667, and 2666 holds 1451.
		fieldAttr[2662].setExpr(10);
		fieldAttr[2663].setExpr(142);
		fieldAttr[2664].setExpr(1);
		fieldAttr[2664].setObserver((AttrRef)fieldAttr[2665]);
		{ // 2664, 2665
			Attr tmpAttr = fieldAttr[2665];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2664]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 reads AttrRefWithIndex(114, 111, 7, valueInt1), and local 1 reads index 6719
			// under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(114, 111, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6719, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2665].setObserver((AttrRef)fieldAttr[2667]);
		fieldAttr[2666].setExpr(1451);
		fieldAttr[2667].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2665]))));
		fieldAttr[2669].setExpr(1);
		fieldAttr[2670].setExpr(1);
		fieldAttr[2671].setExpr((Expr)Cache.c14.s6503);
		fieldAttr[2672].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2673].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2669 sets k+5 to 11, as the 2633 block does. Its local 0 therefore starts with
		// 115 again, while the other arguments differ.
		fieldAttr[2674].setExpr(11);
		fieldAttr[2675].setExpr(268);
		fieldAttr[2676].setExpr(1);
		fieldAttr[2676].setObserver((AttrRef)fieldAttr[2677]);
		{ // 2676, 2677
			Attr tmpAttr = fieldAttr[2677];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2676]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(115, 477, 7, valueInt1), and local 1 comes from index
			// 7532 under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 477, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7532, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2677].setObserver((AttrRef)fieldAttr[2679]);
		fieldAttr[2678].setExpr(1452);
		fieldAttr[2679].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2677]))));
		fieldAttr[2681].setExpr(1);
		fieldAttr[2682].setExpr(1);
		fieldAttr[2683].setExpr((Expr)Cache.c14.s6504);
		fieldAttr[2684].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2685].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2681 uses the pair 12 and 7. Local 0 below starts with 116, the largest first
		// argument in this method, since 12 is the largest k+5 among the template blocks.
		fieldAttr[2686].setExpr(12);
		fieldAttr[2687].setExpr(7);
		fieldAttr[2688].setExpr(1);
		fieldAttr[2688].setObserver((AttrRef)fieldAttr[2689]);
		{ // 2688, 2689
			Attr tmpAttr = fieldAttr[2689];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2688]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(116, 45, 7, valueInt1), and local 1 reads index 8379
			// under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(116, 45, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8379, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2689].setObserver((AttrRef)fieldAttr[2691]);
		fieldAttr[2690].setExpr(1453);
		fieldAttr[2691].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2689]))));
		fieldAttr[2693].setExpr(1);
		fieldAttr[2694].setExpr(1);
		fieldAttr[2695].setExpr((Expr)Cache.c14.s6505);
		fieldAttr[2696].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2697].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2693 sets its pair to 1 and 83. Its rule slot, 2701, does not use LocBind, so
		// the plus-104 relation has no local 0 to apply to here.
		fieldAttr[2698].setExpr(1);
		fieldAttr[2699].setExpr(83);
		fieldAttr[2700].setExpr(1);
		fieldAttr[2700].setObserver((AttrRef)fieldAttr[2701]);
		// This rule is built inline. When flag 2700 is on, the result is the valueInt1 list only
		// if ExprEmpty on AttrRefWithIndex(57, 8, 1) is false and ExprNot of the attribute at
		// index 620 under 13 holds. Otherwise the result is ValueNothing, and with the flag off it
		// is an empty ExprList. AttrRefWithIndex is given three arguments here, not four.
		fieldAttr[2701].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)fieldAttr[2700]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 8, 1)))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 620, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[] {})));
		// The observer chain stays the same even though the rule's shape differs: the rule is 2701
		// and its test is 2703.
		fieldAttr[2701].setObserver((AttrRef)fieldAttr[2703]);
		fieldAttr[2702].setExpr(1454);
		fieldAttr[2703].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2701]))));
		fieldAttr[2705].setExpr(1);
		fieldAttr[2706].setExpr(1);
		fieldAttr[2707].setExpr((Expr)Cache.c14.s6506);
		fieldAttr[2708].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2709].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2705 repeats the pair 1 and 83 and also builds its rule inline, like the block
		// just above.
		fieldAttr[2710].setExpr(1);
		fieldAttr[2711].setExpr(83);
		fieldAttr[2712].setExpr(1);
		fieldAttr[2712].setObserver((AttrRef)fieldAttr[2713]);
		// This has the same shape as the 2701 rule, with only two references changed:
		// AttrRefWithIndex(59, 9, 1) is tested with ExprEmpty, and index 624 under 13 is negated.
		// Result for the flag on: the valueInt1 list when both parts of the ExprAndBool hold,
		// otherwise ValueNothing.
		fieldAttr[2713].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)fieldAttr[2712]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(59, 9, 1)))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 624, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[] {})));
		fieldAttr[2713].setObserver((AttrRef)fieldAttr[2715]);
		fieldAttr[2714].setExpr(1455);
		fieldAttr[2715].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2713]))));
		fieldAttr[2717].setExpr(1);
		fieldAttr[2718].setExpr(1);
		fieldAttr[2719].setExpr((Expr)Cache.c14.s6507);
		fieldAttr[2720].setExpr((Expr)ValueNothing.valueNothing);
		// This is the one block where k+4 holds Cache.c12.s5869 rather than Cache.c13.s6265.
		fieldAttr[2721].setExpr((Expr)Cache.c12.s5869);
		// The pair for block k = 2717 is 1 and 1, and its rule slot 2725 is built inline with a
		// larger condition.
		fieldAttr[2722].setExpr(1);
		fieldAttr[2723].setExpr(1);
		fieldAttr[2724].setExpr(1);
		fieldAttr[2724].setObserver((AttrRef)fieldAttr[2725]);
		// With flag 2724 on, the result is the valueInt1 list when all of these hold: (13, 8, 1)
		// is not ExprEmpty, both (86, 34, 1) and (98, 33, 1) are ExprEmpty, and at least one of
		// (68, 16, 1), (70, 16, 1) or (103, 16, 1) is not. Example: if only (103, 16, 1) and (13,
		// 8, 1) have values, the innermost ExprOrBool holds and the list is returned. If (86, 34,
		// 1) also has a value, the result is ValueNothing.
		fieldAttr[2725].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)fieldAttr[2724]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8, 1)))), (Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(86, 34, 1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 33, 1))))), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 16, 1)))), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(70, 16, 1)))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(103, 16, 1))))))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[] {})));
		// The chain here is 2724 to 2725 to 2727.
		fieldAttr[2725].setObserver((AttrRef)fieldAttr[2727]);
		fieldAttr[2726].setExpr(1458);
		fieldAttr[2727].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2725]))));
		fieldAttr[2729].setExpr(1);
		fieldAttr[2730].setExpr(1);
		fieldAttr[2731].setExpr((Expr)Cache.c14.s6508);
		fieldAttr[2732].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2733].setExpr((Expr)Cache.c13.s6265);
		// Blocks k = 2729, 2741, 2753 and 2765 all set k+5 to 9, so each local 0 starts with 113.
		// Their k+6 values, 565, 581, 601 and 615, rise from one block to the next.
		fieldAttr[2734].setExpr(9);
		fieldAttr[2735].setExpr(565);
		fieldAttr[2736].setExpr(1);
		fieldAttr[2736].setObserver((AttrRef)fieldAttr[2737]);
		{ // 2736, 2737
			Attr tmpAttr = fieldAttr[2737];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2736]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(113, 1243, 7, valueInt1), and local 1 reads index 5078
			// under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1243, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5078, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2737].setObserver((AttrRef)fieldAttr[2739]);
		// The k+9 integers for this run of blocks are 1464, 1465, 1466 and 1467.
		fieldAttr[2738].setExpr(1464);
		fieldAttr[2739].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2737]))));
		fieldAttr[2741].setExpr(1);
		fieldAttr[2742].setExpr(1);
		fieldAttr[2743].setExpr((Expr)Cache.c14.s6509);
		fieldAttr[2744].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2745].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2746].setExpr(9);
		fieldAttr[2747].setExpr(581);
		fieldAttr[2748].setExpr(1);
		fieldAttr[2748].setObserver((AttrRef)fieldAttr[2749]);
		{ // 2748, 2749
			Attr tmpAttr = fieldAttr[2749];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2748]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0's second argument is 1277 here, and local 1 reads index 5859. Everything
			// else matches the 2729 block.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1277, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5859, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2749].setObserver((AttrRef)fieldAttr[2751]);
		fieldAttr[2750].setExpr(1465);
		fieldAttr[2751].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2749]))));
		fieldAttr[2753].setExpr(1);
		fieldAttr[2754].setExpr(1);
		fieldAttr[2755].setExpr((Expr)Cache.c14.s6510);
		fieldAttr[2756].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2757].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2758].setExpr(9);
		fieldAttr[2759].setExpr(601);
		fieldAttr[2760].setExpr(1);
		fieldAttr[2760].setObserver((AttrRef)fieldAttr[2761]);
		{ // 2760, 2761
			Attr tmpAttr = fieldAttr[2761];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2760]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0's second argument is 1313, and local 1 reads index 6034.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1313, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6034, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2761].setObserver((AttrRef)fieldAttr[2763]);
		fieldAttr[2762].setExpr(1466);
		fieldAttr[2763].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2761]))));
		fieldAttr[2765].setExpr(1);
		fieldAttr[2766].setExpr(1);
		fieldAttr[2767].setExpr((Expr)Cache.c14.s6511);
		fieldAttr[2768].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2769].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2770].setExpr(9);
		fieldAttr[2771].setExpr(615);
		fieldAttr[2772].setExpr(1);
		fieldAttr[2772].setObserver((AttrRef)fieldAttr[2773]);
		{ // 2772, 2773
			Attr tmpAttr = fieldAttr[2773];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2772]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0's second argument is 1349, and local 1 reads index 6073.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1349, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6073, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2773].setObserver((AttrRef)fieldAttr[2775]);
		fieldAttr[2774].setExpr(1467);
		fieldAttr[2775].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2773]))));
		fieldAttr[2777].setExpr(1);
		fieldAttr[2778].setExpr(1);
		fieldAttr[2779].setExpr((Expr)Cache.c14.s6512);
		fieldAttr[2780].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2781].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2782].setExpr(9);
		// Block k = 2777 also uses 9 for k+5, with 217 for k+6, so its local 0 below again starts
		// with 113.
		fieldAttr[2783].setExpr(217);
		fieldAttr[2784].setExpr(1);
		fieldAttr[2784].setObserver((AttrRef)fieldAttr[2785]);
		{ // 2784, 2785
			Attr tmpAttr = fieldAttr[2785];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2784]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(113, 494, 7, valueInt1), and local 1 reads index 5296
			// under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 494, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5296, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2785].setObserver((AttrRef)fieldAttr[2787]);
		// The k+9 value here is 4005, well above the 14xx values set around it, which is a further
		// sign that these integers cannot be derived from block position.
		fieldAttr[2786].setExpr(4005);
		fieldAttr[2787].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2785]))));
		fieldAttr[2789].setExpr(1);
		fieldAttr[2790].setExpr(1);
		fieldAttr[2791].setExpr((Expr)Cache.c14.s6513);
		fieldAttr[2792].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2793].setExpr((Expr)Cache.c13.s6265);
		// Block k = 2789 sets the pair to 11 and 114. Its rule is inline, so the pair has no local
		// 0 to line up with.
		fieldAttr[2794].setExpr(11);
		fieldAttr[2795].setExpr(114);
		fieldAttr[2796].setExpr(1);
		fieldAttr[2796].setObserver((AttrRef)fieldAttr[2797]);
		// With flag 2796 on, all three of these must hold: (13, 8, 1) is not ExprEmpty, the
		// attribute at index 8188 under 13 holds, and ExprSelect with valueInt1 over the attribute
		// at index 7646 under 13 is ExprNotEmpty. Then the valueInt1 list is returned; otherwise
		// the result is ValueNothing. This rule uses both ExprNot over ExprEmpty and ExprNotEmpty.
		fieldAttr[2797].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)fieldAttr[2796]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8, 1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8188, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7646, 7, (Expr)ValueInt.valueInt1))))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[] {})));
		fieldAttr[2797].setObserver((AttrRef)fieldAttr[2799]);
		// This block's k+9 value is 1461.
		fieldAttr[2798].setExpr(1461);
		fieldAttr[2799].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2797]))));
		fieldAttr[2801].setExpr(1);
		fieldAttr[2802].setExpr(1);
		fieldAttr[2803].setExpr((Expr)Cache.c14.s6514);
		fieldAttr[2804].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2805].setExpr((Expr)Cache.c13.s6265);
		// Blocks k = 2801 and 2813 again use 9 for k+5, with 627 and 639. Their local 0 sources
		// are AttrRefWithIndex(113, 1383, ...) and (113, 1415, ...).
		fieldAttr[2806].setExpr(9);
		fieldAttr[2807].setExpr(627);
		fieldAttr[2808].setExpr(1);
		fieldAttr[2808].setObserver((AttrRef)fieldAttr[2809]);
		{ // 2808, 2809
			Attr tmpAttr = fieldAttr[2809];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2808]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1383, 7, (Expr)ValueInt.valueInt1)));
			// Local 1 for the 2801 block reads index 5896 under 13. The local 1 index changes in
			// every template block, while its first argument, 13, stays fixed.
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5896, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2809].setObserver((AttrRef)fieldAttr[2811]);
		fieldAttr[2810].setExpr(1468);
		fieldAttr[2811].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2809]))));
		fieldAttr[2813].setExpr(1);
		fieldAttr[2814].setExpr(1);
		fieldAttr[2815].setExpr((Expr)Cache.c14.s6515);
		fieldAttr[2816].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2817].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2818].setExpr(9);
		fieldAttr[2819].setExpr(639);
		fieldAttr[2820].setExpr(1);
		fieldAttr[2820].setObserver((AttrRef)fieldAttr[2821]);
		{ // 2820, 2821
			Attr tmpAttr = fieldAttr[2821];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2820]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 1415, 7, (Expr)ValueInt.valueInt1)));
			// Local 1 for the 2813 block reads index 6284, and the k+9 value just below is 1469.
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6284, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2821].setObserver((AttrRef)fieldAttr[2823]);
		fieldAttr[2822].setExpr(1469);
		fieldAttr[2823].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2821]))));
		fieldAttr[2825].setExpr(1);
		fieldAttr[2826].setExpr(1);
		fieldAttr[2827].setExpr((Expr)Cache.c14.s6516);
		fieldAttr[2828].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2829].setExpr((Expr)Cache.c13.s6265);
		// Blocks k = 2825, 2837 and 2849 set k+5 to 11, so each local 0 starts with 115. Their k+6
		// values are 553, 348 and 364.
		fieldAttr[2830].setExpr(11);
		fieldAttr[2831].setExpr(553);
		fieldAttr[2832].setExpr(1);
		fieldAttr[2832].setObserver((AttrRef)fieldAttr[2833]);
		{ // 2832, 2833
			Attr tmpAttr = fieldAttr[2833];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2832]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(115, 706, 7, valueInt1), and local 1 reads index 7964.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 706, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7964, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2833].setObserver((AttrRef)fieldAttr[2835]);
		fieldAttr[2834].setExpr(1470);
		fieldAttr[2835].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2833]))));
		fieldAttr[2837].setExpr(1);
		fieldAttr[2838].setExpr(1);
		fieldAttr[2839].setExpr((Expr)Cache.c14.s6517);
		fieldAttr[2840].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2841].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2842].setExpr(11);
		fieldAttr[2843].setExpr(348);
		fieldAttr[2844].setExpr(1);
		fieldAttr[2844].setObserver((AttrRef)fieldAttr[2845]);
		{ // 2844, 2845
			Attr tmpAttr = fieldAttr[2845];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2844]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(115, 738, ...), and local 1 reads index 7570.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 738, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7570, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2845].setObserver((AttrRef)fieldAttr[2847]);
		fieldAttr[2846].setExpr(1471);
		fieldAttr[2847].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2845]))));
		fieldAttr[2849].setExpr(1);
		fieldAttr[2850].setExpr(1);
		fieldAttr[2851].setExpr((Expr)Cache.c14.s6518);
		fieldAttr[2852].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2853].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2854].setExpr(11);
		fieldAttr[2855].setExpr(364);
		fieldAttr[2856].setExpr(1);
		fieldAttr[2856].setObserver((AttrRef)fieldAttr[2857]);
		{ // 2856, 2857
			Attr tmpAttr = fieldAttr[2857];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2856]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(115, 774, ...), and local 1 reads index 7609.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 774, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7609, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2857].setObserver((AttrRef)fieldAttr[2859]);
		fieldAttr[2858].setExpr(1472);
		fieldAttr[2859].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2857]))));
		fieldAttr[2861].setExpr(1);
		fieldAttr[2862].setExpr(1);
		// From block 2861 through block 2909, k+2 is not a single Cache member. It is an
		// ExprAddString joining the shared Cache.c14.s6519 with a per-block member from s6520 to
		// s6524. Changing s6519 therefore affects all five of these blocks at once.
		fieldAttr[2863].setExpr((Expr)new ExprAddString((Expr)Cache.c14.s6519, (Expr)Cache.c14.s6520));
		fieldAttr[2864].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2865].setExpr((Expr)Cache.c13.s6265);
		// The pair is 3 and 766. Local 0 below starts with 107, since 3 + 104 = 107.
		fieldAttr[2866].setExpr(3);
		fieldAttr[2867].setExpr(766);
		fieldAttr[2868].setExpr(1);
		fieldAttr[2868].setObserver((AttrRef)fieldAttr[2869]);
		{ // 2868, 2869
			Attr tmpAttr = fieldAttr[2869];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2868]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(107, 152, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 982, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2869].setObserver((AttrRef)fieldAttr[2871]);
		// The k+9 values for the ExprAddString blocks are 4017 to 4021, one per block in order.
		fieldAttr[2870].setExpr(4017);
		fieldAttr[2871].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2869]))));
		fieldAttr[2873].setExpr(1);
		fieldAttr[2874].setExpr(1);
		fieldAttr[2875].setExpr((Expr)new ExprAddString((Expr)Cache.c14.s6519, (Expr)Cache.c14.s6521));
		fieldAttr[2876].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2877].setExpr((Expr)Cache.c13.s6265);
		// The pair is 4 and 779, so local 0 below starts with 108.
		fieldAttr[2878].setExpr(4);
		fieldAttr[2879].setExpr(779);
		fieldAttr[2880].setExpr(1);
		fieldAttr[2880].setObserver((AttrRef)fieldAttr[2881]);
		{ // 2880, 2881
			Attr tmpAttr = fieldAttr[2881];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2880]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(108, 331, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1380, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2881].setObserver((AttrRef)fieldAttr[2883]);
		fieldAttr[2882].setExpr(4018);
		fieldAttr[2883].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2881]))));
		fieldAttr[2885].setExpr(1);
		fieldAttr[2886].setExpr(1);
		fieldAttr[2887].setExpr((Expr)new ExprAddString((Expr)Cache.c14.s6519, (Expr)Cache.c14.s6522));
		fieldAttr[2888].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2889].setExpr((Expr)Cache.c13.s6265);
		// Blocks k = 2885 and 2897 both set k+5 to 8, so both local 0 sources start with 112.
		// Their k+6 values are 801 and 237.
		fieldAttr[2890].setExpr(8);
		fieldAttr[2891].setExpr(801);
		fieldAttr[2892].setExpr(1);
		fieldAttr[2892].setObserver((AttrRef)fieldAttr[2893]);
		{ // 2892, 2893
			Attr tmpAttr = fieldAttr[2893];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2892]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(112, 926, ...), and local 1 reads index 3885 under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 926, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3885, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2893].setObserver((AttrRef)fieldAttr[2895]);
		fieldAttr[2894].setExpr(4019);
		fieldAttr[2895].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2893]))));
		fieldAttr[2897].setExpr(1);
		fieldAttr[2898].setExpr(1);
		fieldAttr[2899].setExpr((Expr)new ExprAddString((Expr)Cache.c14.s6519, (Expr)Cache.c14.s6523));
		fieldAttr[2900].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2901].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2902].setExpr(8);
		fieldAttr[2903].setExpr(237);
		fieldAttr[2904].setExpr(1);
		fieldAttr[2904].setObserver((AttrRef)fieldAttr[2905]);
		{ // 2904, 2905
			Attr tmpAttr = fieldAttr[2905];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2904]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Local 0 is AttrRefWithIndex(112, 972, ...), and local 1 reads index 2801 under 13.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 972, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2801, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2905].setObserver((AttrRef)fieldAttr[2907]);
		fieldAttr[2906].setExpr(4020);
		fieldAttr[2907].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2905]))));
		fieldAttr[2909].setExpr(1);
		fieldAttr[2910].setExpr(1);
		// This is the last ExprAddString block, with suffix s6524. Its pair is 11 and 676, so
		// local 0 starts with 115.
		fieldAttr[2911].setExpr((Expr)new ExprAddString((Expr)Cache.c14.s6519, (Expr)Cache.c14.s6524));
		fieldAttr[2912].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2913].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2914].setExpr(11);
		fieldAttr[2915].setExpr(676);
		fieldAttr[2916].setExpr(1);
		fieldAttr[2916].setObserver((AttrRef)fieldAttr[2917]);
		{ // 2916, 2917
			Attr tmpAttr = fieldAttr[2917];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2916]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 947, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7891, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2917].setObserver((AttrRef)fieldAttr[2919]);
		fieldAttr[2918].setExpr(4021);
		fieldAttr[2919].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2917]))));
		fieldAttr[2921].setExpr(1);
		fieldAttr[2922].setExpr(1);
		// From block 2921 onward, k+2 returns to single Cache.c14 members, continuing from s6525.
		fieldAttr[2923].setExpr((Expr)Cache.c14.s6525);
		fieldAttr[2924].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2925].setExpr((Expr)Cache.c13.s6265);
		// The pair is 5 and 19. Local 0 below starts with 109, and 1113 is set at 2930.
		fieldAttr[2926].setExpr(5);
		fieldAttr[2927].setExpr(19);
		fieldAttr[2928].setExpr(1);
		fieldAttr[2928].setObserver((AttrRef)fieldAttr[2929]);
		{ // 2928, 2929
			Attr tmpAttr = fieldAttr[2929];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2928]);
			LocBind[] tmpLocBinds = new LocBind[3];
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 41, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1710, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2929].setObserver((AttrRef)fieldAttr[2931]);
		fieldAttr[2930].setExpr(1113);
		fieldAttr[2931].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2929]))));
		fieldAttr[2933].setExpr(1);
		fieldAttr[2934].setExpr(1);
		fieldAttr[2935].setExpr((Expr)Cache.c14.s6526);
		fieldAttr[2936].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2937].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2938].setExpr(11);
		fieldAttr[2939].setExpr(382);
		fieldAttr[2940].setExpr(1);
		fieldAttr[2940].setObserver((AttrRef)fieldAttr[2941]);
		{ // 2940, 2941
			Attr tmpAttr = fieldAttr[2941];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2940]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 2933 has the pair 11 and 382, so local 0 is AttrRefWithIndex(115, 840,
			// ...). It pairs with local 1 at index 7448, and 4004 is set at 2942.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 840, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7448, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2941].setObserver((AttrRef)fieldAttr[2943]);
		fieldAttr[2942].setExpr(4004);
		fieldAttr[2943].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2941]))));
		fieldAttr[2945].setExpr(1);
		fieldAttr[2946].setExpr(1);
		fieldAttr[2947].setExpr((Expr)Cache.c14.s6527);
		fieldAttr[2948].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2949].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2950].setExpr(5);
		fieldAttr[2951].setExpr(35);
		fieldAttr[2952].setExpr(1);
		fieldAttr[2952].setObserver((AttrRef)fieldAttr[2953]);
		{ // 2952, 2953
			Attr tmpAttr = fieldAttr[2953];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2952]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 2945 has the pair 5 and 35, so local 0 is AttrRefWithIndex(109, 77, ...)
			// and local 1 reads index 1757.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 77, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1757, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2953].setObserver((AttrRef)fieldAttr[2955]);
		fieldAttr[2954].setExpr(1114);
		fieldAttr[2955].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2953]))));
		fieldAttr[2957].setExpr(1);
		fieldAttr[2958].setExpr(1);
		fieldAttr[2959].setExpr((Expr)Cache.c14.s6528);
		// This is the one block where k+3 holds a Cache value, Cache.c13.s6401, rather than
		// ValueNothing.
		fieldAttr[2960].setExpr((Expr)Cache.c13.s6401);
		fieldAttr[2961].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2962].setExpr(3);
		// The pair is 3 and 43. The rule below uses two binds, not three, and has no
		// AttrRefWithIndex that starts with 3 plus 104.
		fieldAttr[2963].setExpr(43);
		fieldAttr[2964].setExpr(1);
		fieldAttr[2964].setObserver((AttrRef)fieldAttr[2965]);
		{ // 2964, 2965
			Attr tmpAttr = fieldAttr[2965];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2964]);
			// There are only two binds, so VariableLocal indices 0 and 1 are the only valid ones
			// inside this ExprLocBind. This rule makes no use of ExprAny2String or Pos_149.
			LocBind[] tmpLocBinds = new LocBind[2];
			// Local 0 reads the attribute at index 835 under 13, with the same 7 and valueInt1
			// arguments the template uses.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 835, 7, (Expr)ValueInt.valueInt1)));
			// Local 1 is an ExprForall whose body is just ExprNotEmpty on VariableLocal(1), again
			// reading the index it is bound to. It is given ValueInt.New(1), VariableLocal(0) and
			// false, in the same order as the template's local 2.
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			// With flag 2964 on, the result is the valueInt1 list when local 1 is not ExprEmpty
			// and the attribute at index 205 under 13 holds, and ValueNothing otherwise. With the
			// flag off, the result is an empty ExprList, as in every other block.
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 205, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2965].setObserver((AttrRef)fieldAttr[2967]);
		// This block's k+9 value is 1410, and the chain runs 2964 to 2965 to 2967.
		fieldAttr[2966].setExpr(1410);
		fieldAttr[2967].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2965]))));
		fieldAttr[2969].setExpr(1);
		fieldAttr[2970].setExpr(1);
		fieldAttr[2971].setExpr((Expr)Cache.c14.s6529);
		fieldAttr[2972].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2973].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2974].setExpr(5);
		fieldAttr[2975].setExpr(36);
		fieldAttr[2976].setExpr(1);
		fieldAttr[2976].setObserver((AttrRef)fieldAttr[2977]);
		{ // 2976, 2977
			Attr tmpAttr = fieldAttr[2977];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2976]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 2969 has the pair 5 and 36, so local 0 is AttrRefWithIndex(109, 111, ...)
			// and local 1 reads index 1794. 1115 is set at 2978.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 111, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1794, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2977].setObserver((AttrRef)fieldAttr[2979]);
		fieldAttr[2978].setExpr(1115);
		fieldAttr[2979].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2977]))));
		fieldAttr[2981].setExpr(1);
		fieldAttr[2982].setExpr(1);
		fieldAttr[2983].setExpr((Expr)Cache.c14.s6530);
		fieldAttr[2984].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2985].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2986].setExpr(9);
		fieldAttr[2987].setExpr(588);
		fieldAttr[2988].setExpr(1);
		fieldAttr[2988].setObserver((AttrRef)fieldAttr[2989]);
		{ // 2988, 2989
			Attr tmpAttr = fieldAttr[2989];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[2988]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 2981 has the pair 9 and 588, so local 0 is AttrRefWithIndex(113, 730,
			// ...). Local 1 reads index 5336, and 4006 is set at 2990.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 730, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5336, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[2989].setObserver((AttrRef)fieldAttr[2991]);
		fieldAttr[2990].setExpr(4006);
		fieldAttr[2991].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[2989]))));
		fieldAttr[2993].setExpr(1);
		fieldAttr[2994].setExpr(1);
		fieldAttr[2995].setExpr((Expr)Cache.c14.s6531);
		fieldAttr[2996].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[2997].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[2998].setExpr(5);
		fieldAttr[2999].setExpr(38);
		fieldAttr[3000].setExpr(1);
		fieldAttr[3000].setObserver((AttrRef)fieldAttr[3001]);
		{ // 3000, 3001
			Attr tmpAttr = fieldAttr[3001];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[3000]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 2993 has the pair 5 and 38, so local 0 is AttrRefWithIndex(109, 145, ...)
			// and local 1 reads index 1827.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 145, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1827, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[3001].setObserver((AttrRef)fieldAttr[3003]);
		fieldAttr[3002].setExpr(1116);
		fieldAttr[3003].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[3001]))));
		fieldAttr[3005].setExpr(1);
		fieldAttr[3006].setExpr(1);
		fieldAttr[3007].setExpr((Expr)Cache.c14.s6532);
		fieldAttr[3008].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[3009].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[3010].setExpr(5);
		fieldAttr[3011].setExpr(39);
		fieldAttr[3012].setExpr(1);
		fieldAttr[3012].setObserver((AttrRef)fieldAttr[3013]);
		{ // 3012, 3013
			Attr tmpAttr = fieldAttr[3013];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[3012]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Block k = 3005 has the pair 5 and 39, so local 0 is AttrRefWithIndex(109, 179, ...)
			// and local 1 reads index 1941.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 179, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1941, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[3013].setObserver((AttrRef)fieldAttr[3015]);
		fieldAttr[3014].setExpr(1117);
		fieldAttr[3015].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[3013]))));
		fieldAttr[3017].setExpr(1);
		fieldAttr[3018].setExpr(1);
		fieldAttr[3019].setExpr((Expr)Cache.c14.s6533);
		fieldAttr[3020].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[3021].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[3022].setExpr(6);
		fieldAttr[3023].setExpr(30);
		fieldAttr[3024].setExpr(1);
		fieldAttr[3024].setObserver((AttrRef)fieldAttr[3025]);
		{ // 3024, 3025
			Attr tmpAttr = fieldAttr[3025];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[3024]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// Blocks k = 3017 and 3029 set k+5 to 6, so both local 0 sources start with 110. The
			// 3017 block uses AttrRefWithIndex(110, 49, ...) with local 1 at index 2073.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 49, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2073, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		fieldAttr[3025].setObserver((AttrRef)fieldAttr[3027]);
		fieldAttr[3026].setExpr(1119);
		fieldAttr[3027].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)fieldAttr[3025]))));
		fieldAttr[3029].setExpr(1);
		fieldAttr[3030].setExpr(1);
		fieldAttr[3031].setExpr((Expr)Cache.c14.s6534);
		fieldAttr[3032].setExpr((Expr)ValueNothing.valueNothing);
		fieldAttr[3033].setExpr((Expr)Cache.c13.s6265);
		fieldAttr[3034].setExpr(6);
		fieldAttr[3035].setExpr(29);
		fieldAttr[3036].setExpr(1);
		fieldAttr[3036].setObserver((AttrRef)fieldAttr[3037]);
		{ // 3036, 3037
			Attr tmpAttr = fieldAttr[3037];
			VariableAttr tmpCond = new VariableAttr((AttrRef)fieldAttr[3036]);
			LocBind[] tmpLocBinds = new LocBind[3];
			// The last block uses the pair 6 and 29. Its local 0 is AttrRefWithIndex(110, 121,
			// ...), and its local 1 reads index 2149.
			tmpLocBinds[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 121, 7, (Expr)ValueInt.valueInt1)));
			tmpLocBinds[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2149, 7, (Expr)ValueInt.valueInt1))));
			tmpLocBinds[2] = new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableLocal(2)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[] {new ExprDouble2String((Expr)new VariableLocal(2)), new VariableLocal(1)})))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), false));
			tmpAttr.setExpr((Expr)new ExprIf((Expr)tmpCond, (Expr)new ExprLocBind(tmpLocBinds, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2))), (Expr)new ExprList(new Expr[] {ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[] {})));
		}
		// The rule slot 3037 registers 3039 as its observer, following the k+10 offset. This
		// method makes no setExpr call for 3038 or 3039.
		fieldAttr[3037].setObserver((AttrRef)fieldAttr[3039]);
		// anothermethod7 runs only after every assignment and observer link in this method is in
		// place. Any expression it sets up can therefore name the slots assigned here.
		anothermethod7();
	}
}
