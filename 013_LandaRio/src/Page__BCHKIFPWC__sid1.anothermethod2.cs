/*
 * Links a block of slots in formRoot's attribute array into a dependency graph by giving each slot
 * an expression, an observer list and, for some slots, a restriction. Most of the block repeats
 * one eight-slot pattern: a base slot X that starts at 0, X+1 mirroring X, X+2 and X+3 reading the
 * first and second component of another group's tuple, X+4 and X+5 relaying X+2, X+6 packing X+1
 * with X's lock state, and X+7 or-combining two lock states. Most groups are paired and read each
 * other's X+6 tuple, so a change on one side reaches the other. Single slots between the groups
 * copy another attribute or are set to ValueNothing. The method ends by calling anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1 : Page
{
    /// <summary>
    /// Runs as one straight sequence of setup calls with no branching. Every slot index is
    /// hard-coded, so the indices must match the layout of formRoot.attr. An observer list usually
    /// names slots whose expression or restriction reads the slot being set up, so an edit that
    /// adds a new read should also extend the matching setObserver call.
    /// </summary>
    private void anothermethod2()
    {
        // frs is only a short alias for formRoot.attr. Every setExpr, setObserver and
        // setRestriction below acts on the same attribute objects that the rest of the form
        // reaches through formRoot.
        Attr[] frs = formRoot.attr;
        Section[] frn = formRoot.node;
        // 529 checks the first component of 543, which is the tuple of the 537 group. ExprForall
        // binds local 0 to each entry of a one-element list holding 543 and takes that entry's
        // first component. The result is then wrapped in not-empty. Because 543's first component
        // is 538, slot 529 follows the partner group's mirror slot.
        frs[529].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[543])), false))));
        // 534 reads 529's lock state and 531 copies 529. Both therefore appear as 529's observers.
        frs[529].setObserver(frs[534], frs[531]);
        // 530 differs from 529 only in using ExprSecond. The second component of 543 is 537's lock
        // state, so 530 follows whether the partner's base slot is locked rather than the
        // partner's mirror value.
        frs[530].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[543])), false))));
        // This restriction has a condition and a single action. When 530 holds and 527 is not
        // locked, 527 is assigned 0. For example, if 530 is true and 527 is unlocked, 527 becomes
        // 0. If 527 is locked, the condition fails and 527 keeps its value.
        frs[530].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[530]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[527])))),
            new ActionAssign(frs[527], ValueInt.New(0), false)));
        // 531 and 532 form a two-step relay of 529. 531 copies 529 and lists only 532 as an
        // observer, so the copied value moves on to 532, where the restriction sits.
        frs[531].setExpr(new VariableAttr(frs[529]));
        frs[531].setObserver(frs[532]);
        frs[532].setExpr(new VariableAttr(frs[531]));
        // The condition of this restriction is 532's own value. ExprIf then picks one of two
        // action lists by 527's lock state. If 527 is locked, 527 is assigned 0. If it is
        // unlocked, Cache.c1.ea33 runs instead.
        frs[532].setRestriction(new Restriction(
            new VariableAttr(frs[532]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[527])), new ActionList(new ActionAssign(frs[527], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 533 packs this group's mirror slot 528 together with 527's lock state. Slots 539 and 540
        // of the partner group take its first and second components, which is why they are 533's
        // observers.
        frs[533].setExpr(new ExprTuple(new VariableAttr(frs[528]), new ExprIsLocked(new VariableAttr(frs[527]))));
        frs[533].setObserver(frs[540], frs[539]);
        // 534 or-combines the lock states of 527 and 529. It is true when either of the two is
        // locked and false only when both are unlocked.
        frs[534].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[527])), new ExprIsLocked(new VariableAttr(frs[529]))));
        // 536 is a plain copy of attribute 482. 547 further down copies the same attribute.
        frs[536].setExpr(new VariableAttr(frs[482]));
        // 537 is the base slot of the partner group and starts as the integer 0. Each of its four
        // observers reads it. 538 and 543 read it through their expressions, 544 through a lock
        // state and 540 through its restriction.
        frs[537].setExpr(0);
        frs[537].setObserver(frs[544], frs[540], frs[538], frs[543]);
        // 538 mirrors 537. The restriction below is the only place in this group that writes 537
        // from 538.
        frs[538].setExpr(new VariableAttr(frs[537]));
        // The restriction fires while 538 is locked and runs two assignments. The first sets 537
        // to not-locked(537) or 538 or 539 or 0. The second resets 538 to 0. The first assignment
        // reads 538, so it is listed before the reset. For example, with 537 locked, 538 = 0 and
        // 539 = 1, 537 becomes 1 and 538 becomes 0. With 537 unlocked, the first operand alone
        // makes the result true. The final 0 ends the right-nested or-chain without changing its
        // result.
        frs[538].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[538])),
            new ActionAssign(frs[537], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[537]))),
                new ExprOrBool(new VariableAttr(frs[538]), new ExprOrBool(new VariableAttr(frs[539]), ValueInt.New(0)))), false),
            new ActionAssign(frs[538], ValueInt.New(0), true)));
        // 538 is also the first component of the tuple in 543, so 543 observes it.
        frs[538].setObserver(frs[543]);
        // 539 and 540 read the partner tuple 533, which holds 528 and 527's lock state. They
        // mirror how 529 and 530 read 543, so the two groups watch each other.
        frs[539].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[533])), false))));
        // 544 reads 539's lock state and 541 copies 539. These two are its observers.
        frs[539].setObserver(frs[544], frs[541]);
        // 540 takes the second component of 533, which is 527's lock state.
        frs[540].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[533])), false))));
        // Uses the same rule as 530 with the indices shifted by 10. When 540 holds and 537 is
        // unlocked, 537 is reset to 0.
        frs[540].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[540]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[537])))),
            new ActionAssign(frs[537], ValueInt.New(0), false)));
        // 541 and 542 relay 539 in the same way that 531 and 532 relay 529.
        frs[541].setExpr(new VariableAttr(frs[539]));
        frs[541].setObserver(frs[542]);
        frs[542].setExpr(new VariableAttr(frs[541]));
        // Uses the same guarded choice as 532 but keyed on 537. When 542 holds, a locked 537 is
        // set to 0; otherwise Cache.c1.ea33 runs.
        frs[542].setRestriction(new Restriction(
            new VariableAttr(frs[542]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[537])), new ActionList(new ActionAssign(frs[537], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 543 is the tuple that 529 and 530 read, and this closes the loop between the pair. A
        // change in 538 or in 537's lock state reaches the first group through 543. The first
        // group's state comes back through 533 to 539 and 540.
        frs[543].setExpr(new ExprTuple(new VariableAttr(frs[538]), new ExprIsLocked(new VariableAttr(frs[537]))));
        frs[543].setObserver(frs[530], frs[529]);
        // 544 is true when either 537 or 539 is locked. Example: with 537 unlocked and 539 locked,
        // it is true.
        frs[544].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[537])), new ExprIsLocked(new VariableAttr(frs[539]))));
        // 546 is given ValueNothing as its expression. The other ValueNothing slots further down,
        // such as 579, 592 and 616, are set up the same way.
        frs[546].setExpr(ValueNothing.valueNothing);
        // 547 copies 482, the same source as 536.
        frs[547].setExpr(new VariableAttr(frs[482]));
        // 549 copies attribute 323. So do 618 and 705 further down.
        frs[549].setExpr(new VariableAttr(frs[323]));
        // 550 starts a group whose partner is the 619 group further down, not an adjacent one. 552
        // and 553 read 625, and 621 and 622 read back 556.
        frs[550].setExpr(0);
        frs[550].setObserver(frs[557], frs[556], frs[553], frs[551]);
        frs[551].setExpr(new VariableAttr(frs[550]));
        // Uses the same lock-and-reset rule as 538. While 551 is locked, 550 becomes
        // not-locked(550) or 551 or 552 or 0, and then 551 is reset to 0.
        frs[551].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[551])),
            new ActionAssign(frs[550], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[550]))),
                new ExprOrBool(new VariableAttr(frs[551]), new ExprOrBool(new VariableAttr(frs[552]), ValueInt.New(0)))), false),
            new ActionAssign(frs[551], ValueInt.New(0), true)));
        // 551's only extra observer is its own group's tuple 556.
        frs[551].setObserver(frs[556]);
        // 552 is the first-component check against 625, whose first component is the partner
        // mirror slot 620.
        frs[552].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[625])), false))));
        frs[552].setObserver(frs[557], frs[554]);
        // 553 takes the second component of 625, which is 619's lock state.
        frs[553].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[625])), false))));
        // When 553 holds and 550 is unlocked, 550 is assigned 0.
        frs[553].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[553]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[550])))),
            new ActionAssign(frs[550], ValueInt.New(0), false)));
        // 554 and 555 relay 552 to the guarded restriction on 555.
        frs[554].setExpr(new VariableAttr(frs[552]));
        frs[554].setObserver(frs[555]);
        frs[555].setExpr(new VariableAttr(frs[554]));
        // When 555 holds, the action depends on 550's lock state. If 550 is locked it is reset to
        // 0; if it is unlocked, Cache.c1.ea33 runs.
        frs[555].setRestriction(new Restriction(
            new VariableAttr(frs[555]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[550])), new ActionList(new ActionAssign(frs[550], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 556's observers, 622 and 621, belong to the partner group at 619 rather than to this
        // group.
        frs[556].setExpr(new ExprTuple(new VariableAttr(frs[551]), new ExprIsLocked(new VariableAttr(frs[550]))));
        frs[556].setObserver(frs[622], frs[621]);
        // 557 is true if 550 or 552 is locked.
        frs[557].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[550])), new ExprIsLocked(new VariableAttr(frs[552]))));
        // 559 copies attribute 459. So do 569 and 580.
        frs[559].setExpr(new VariableAttr(frs[459]));
        // 560 pairs with the adjacent 570 group. This group reads the tuple 576, and the 570 group
        // reads this group's tuple 566.
        frs[560].setExpr(0);
        frs[560].setObserver(frs[567], frs[566], frs[563], frs[561]);
        frs[561].setExpr(new VariableAttr(frs[560]));
        // Uses the same rule as the other mirror slots. Example: with 560 locked, 561 = 1 and 562
        // = 0, 560 becomes 1 and then 561 is cleared to 0.
        frs[561].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[561])),
            new ActionAssign(frs[560], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[560]))),
                new ExprOrBool(new VariableAttr(frs[561]), new ExprOrBool(new VariableAttr(frs[562]), ValueInt.New(0)))), false),
            new ActionAssign(frs[561], ValueInt.New(0), true)));
        // 561 has five observers: the group tuple 566, the copies 582, 593 and 596 set further
        // down, and attribute 97.
        frs[561].setObserver(frs[596], frs[593], frs[582], frs[566], frs[97]);
        // 562 follows 571, which is the first component of 576.
        frs[562].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[576])), false))));
        frs[562].setObserver(frs[567], frs[564]);
        // 563 follows 570's lock state through the second component of 576.
        frs[563].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[576])), false))));
        // When 563 holds and 560 is unlocked, 560 is reset to 0.
        frs[563].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[563]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[560])))),
            new ActionAssign(frs[560], ValueInt.New(0), false)));
        frs[564].setExpr(new VariableAttr(frs[562]));
        frs[564].setObserver(frs[565]);
        frs[565].setExpr(new VariableAttr(frs[564]));
        // When 565 holds, a locked 560 is set to 0; if 560 is unlocked, Cache.c1.ea33 runs.
        frs[565].setRestriction(new Restriction(
            new VariableAttr(frs[565]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[560])), new ActionList(new ActionAssign(frs[560], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 566 is read by 572 and 573 of the partner group, which are its observers.
        frs[566].setExpr(new ExprTuple(new VariableAttr(frs[561]), new ExprIsLocked(new VariableAttr(frs[560]))));
        frs[566].setObserver(frs[573], frs[572]);
        frs[567].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[560])), new ExprIsLocked(new VariableAttr(frs[562]))));
        frs[569].setExpr(new VariableAttr(frs[459]));
        // 570 is the base slot of the partner group. Its observers 571, 573, 576 and 577 each read
        // it.
        frs[570].setExpr(0);
        frs[570].setObserver(frs[577], frs[573], frs[576], frs[571]);
        frs[571].setExpr(new VariableAttr(frs[570]));
        // Uses the same lock-and-reset rule as 561, applied to 570 and 571. Slot 572 supplies the
        // third term of the or-chain.
        frs[571].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[571])),
            new ActionAssign(frs[570], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[570]))),
                new ExprOrBool(new VariableAttr(frs[571]), new ExprOrBool(new VariableAttr(frs[572]), ValueInt.New(0)))), false),
            new ActionAssign(frs[571], ValueInt.New(0), true)));
        // Besides 576, 571 has an AttrRefWithSelection observer built from four numbers. Across
        // the matching slots 571, 608, 640, 684 and 709, only the second number changes, running
        // from 47 to 51.
        frs[571].setObserver(frs[576], new AttrRefWithSelection(143, 47, 2, 7));
        // 572 reads the first component of 566, which is 561. 561 is the mirror slot of the 560
        // group.
        frs[572].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[566])), false))));
        frs[572].setObserver(frs[577], frs[574]);
        // 573 reads the second component of 566, which is 560's lock state.
        frs[573].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[566])), false))));
        // When 573 holds and 570 is unlocked, 570 is reset to 0.
        frs[573].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[573]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[570])))),
            new ActionAssign(frs[570], ValueInt.New(0), false)));
        frs[574].setExpr(new VariableAttr(frs[572]));
        frs[574].setObserver(frs[575]);
        frs[575].setExpr(new VariableAttr(frs[574]));
        // Uses the same guarded choice as 565 but keyed on 570.
        frs[575].setRestriction(new Restriction(
            new VariableAttr(frs[575]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[570])), new ActionList(new ActionAssign(frs[570], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 576 packs 571 with 570's lock state.
        frs[576].setExpr(new ExprTuple(new VariableAttr(frs[571]), new ExprIsLocked(new VariableAttr(frs[570]))));
        // 576 is observed by 563 and 562, which completes the link with the 560 group.
        frs[576].setObserver(frs[563], frs[562]);
        // 577 is true if 570 or 572 is locked.
        frs[577].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[570])), new ExprIsLocked(new VariableAttr(frs[572]))));
        // 579 is set to ValueNothing.
        frs[579].setExpr(ValueNothing.valueNothing);
        frs[580].setExpr(new VariableAttr(frs[459]));
        // 582 copies 561. 593 and 596 below do the same.
        frs[582].setExpr(new VariableAttr(frs[561]));
        // 583's group has no partner among the tuples set in this method. 585 and 586 read
        // attribute 104, and this group's own tuple 589 is observed by 101 and 100.
        frs[583].setExpr(0);
        frs[583].setObserver(frs[590], frs[586], frs[584], frs[589]);
        frs[584].setExpr(new VariableAttr(frs[583]));
        // Uses the same rule as the other mirror slots. Example: with 583 unlocked,
        // not-locked(583) alone makes the or-chain true, so 583 gets a true value whatever 584 and
        // 585 hold, and 584 is still reset to 0.
        frs[584].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[584])),
            new ActionAssign(frs[583], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[583]))),
                new ExprOrBool(new VariableAttr(frs[584]), new ExprOrBool(new VariableAttr(frs[585]), ValueInt.New(0)))), false),
            new ActionAssign(frs[584], ValueInt.New(0), true)));
        // 584 also feeds the tuple 589.
        frs[584].setObserver(frs[589]);
        // 585 takes the first component of attribute 104. 586 below takes the second component.
        frs[585].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[104])), false))));
        frs[585].setObserver(frs[590], frs[587]);
        frs[586].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[104])), false))));
        // When 586 holds and 583 is unlocked, 583 is reset to 0.
        frs[586].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[586]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[583])))),
            new ActionAssign(frs[583], ValueInt.New(0), false)));
        frs[587].setExpr(new VariableAttr(frs[585]));
        frs[587].setObserver(frs[588]);
        frs[588].setExpr(new VariableAttr(frs[587]));
        // When 588 holds, a locked 583 is set to 0; if 583 is unlocked, Cache.c1.ea33 runs.
        frs[588].setRestriction(new Restriction(
            new VariableAttr(frs[588]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[583])), new ActionList(new ActionAssign(frs[583], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 589 packs 584 with 583's lock state.
        frs[589].setExpr(new ExprTuple(new VariableAttr(frs[584]), new ExprIsLocked(new VariableAttr(frs[583]))));
        frs[589].setObserver(frs[101], frs[100]);
        // 590 is true if 583 or 585 is locked.
        frs[590].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[583])), new ExprIsLocked(new VariableAttr(frs[585]))));
        // 592 and 595 are set to ValueNothing, and each one sits next to a copy of 561.
        frs[592].setExpr(ValueNothing.valueNothing);
        frs[593].setExpr(new VariableAttr(frs[561]));
        frs[595].setExpr(ValueNothing.valueNothing);
        frs[596].setExpr(new VariableAttr(frs[561]));
        // 598 pairs with the adjacent 607 group through the tuples 604 and 613.
        frs[598].setExpr(0);
        frs[598].setObserver(frs[605], frs[604], frs[601], frs[599]);
        frs[599].setExpr(new VariableAttr(frs[598]));
        // Uses the same lock-and-reset rule. While 599 is locked, 598 absorbs 599 and 600 into its
        // or-chain, and then 599 is cleared.
        frs[599].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[599])),
            new ActionAssign(frs[598], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[598]))),
                new ExprOrBool(new VariableAttr(frs[599]), new ExprOrBool(new VariableAttr(frs[600]), ValueInt.New(0)))), false),
            new ActionAssign(frs[599], ValueInt.New(0), true)));
        // 599's observers are its group tuple 604 and its copies 628, 638 and 649.
        frs[599].setObserver(frs[649], frs[638], frs[628], frs[604]);
        // 600 follows 608, which is the first component of 613.
        frs[600].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[613])), false))));
        frs[600].setObserver(frs[605], frs[602]);
        frs[601].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[613])), false))));
        // When 601 holds and 598 is unlocked, 598 is reset to 0.
        frs[601].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[601]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[598])))),
            new ActionAssign(frs[598], ValueInt.New(0), false)));
        frs[602].setExpr(new VariableAttr(frs[600]));
        frs[602].setObserver(frs[603]);
        frs[603].setExpr(new VariableAttr(frs[602]));
        // When 603 holds, a locked 598 is set to 0; if 598 is unlocked, Cache.c1.ea33 runs.
        frs[603].setRestriction(new Restriction(
            new VariableAttr(frs[603]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[598])), new ActionList(new ActionAssign(frs[598], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 604 packs 599 with 598's lock state. 609 and 610 of the partner group read it.
        frs[604].setExpr(new ExprTuple(new VariableAttr(frs[599]), new ExprIsLocked(new VariableAttr(frs[598]))));
        frs[604].setObserver(frs[610], frs[609]);
        // 605 is true if 598 or 600 is locked.
        frs[605].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[598])), new ExprIsLocked(new VariableAttr(frs[600]))));
        // 607 is the base slot of the partner group. Its four observers read it.
        frs[607].setExpr(0);
        frs[607].setObserver(frs[614], frs[610], frs[613], frs[608]);
        frs[608].setExpr(new VariableAttr(frs[607]));
        // Uses the same rule applied to 607 and 608. Slot 609 provides the third term of the
        // or-chain.
        frs[608].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[608])),
            new ActionAssign(frs[607], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[607]))),
                new ExprOrBool(new VariableAttr(frs[608]), new ExprOrBool(new VariableAttr(frs[609]), ValueInt.New(0)))), false),
            new ActionAssign(frs[608], ValueInt.New(0), true)));
        // This AttrRefWithSelection observer uses 48 as its second number, the next step after the
        // one on 571.
        frs[608].setObserver(frs[613], new AttrRefWithSelection(143, 48, 2, 7));
        // 609 reads the first component of 604, which is 599.
        frs[609].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[604])), false))));
        frs[609].setObserver(frs[614], frs[611]);
        frs[610].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[604])), false))));
        // When 610 holds and 607 is unlocked, 607 is reset to 0.
        frs[610].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[610]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[607])))),
            new ActionAssign(frs[607], ValueInt.New(0), false)));
        frs[611].setExpr(new VariableAttr(frs[609]));
        frs[611].setObserver(frs[612]);
        frs[612].setExpr(new VariableAttr(frs[611]));
        // When 612 holds, a locked 607 is set to 0; if 607 is unlocked, Cache.c1.ea33 runs.
        frs[612].setRestriction(new Restriction(
            new VariableAttr(frs[612]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[607])), new ActionList(new ActionAssign(frs[607], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 613 packs 608 with 607's lock state. 600 and 601 read it, which closes the pair.
        frs[613].setExpr(new ExprTuple(new VariableAttr(frs[608]), new ExprIsLocked(new VariableAttr(frs[607]))));
        frs[613].setObserver(frs[601], frs[600]);
        frs[614].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[607])), new ExprIsLocked(new VariableAttr(frs[609]))));
        // 616 is set to ValueNothing.
        frs[616].setExpr(ValueNothing.valueNothing);
        // 618 copies attribute 323, like 549.
        frs[618].setExpr(new VariableAttr(frs[323]));
        // 619 is the partner of the 550 group. Its observer 625 is the tuple that 552 and 553
        // read.
        frs[619].setExpr(0);
        frs[619].setObserver(frs[626], frs[622], frs[620], frs[625]);
        frs[620].setExpr(new VariableAttr(frs[619]));
        // Uses the same lock-and-reset rule on 619 and 620. Slot 621 provides the third term.
        frs[620].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[620])),
            new ActionAssign(frs[619], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[619]))),
                new ExprOrBool(new VariableAttr(frs[620]), new ExprOrBool(new VariableAttr(frs[621]), ValueInt.New(0)))), false),
            new ActionAssign(frs[620], ValueInt.New(0), true)));
        frs[620].setObserver(frs[625]);
        // 621 reads the first component of 556, which is 551, the mirror slot of the 550 group.
        frs[621].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[556])), false))));
        frs[621].setObserver(frs[626], frs[623]);
        frs[622].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[556])), false))));
        // When 622 holds and 619 is unlocked, 619 is reset to 0.
        frs[622].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[622]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[619])))),
            new ActionAssign(frs[619], ValueInt.New(0), false)));
        frs[623].setExpr(new VariableAttr(frs[621]));
        frs[623].setObserver(frs[624]);
        frs[624].setExpr(new VariableAttr(frs[623]));
        // When 624 holds, a locked 619 is set to 0; if 619 is unlocked, Cache.c1.ea33 runs.
        frs[624].setRestriction(new Restriction(
            new VariableAttr(frs[624]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[619])), new ActionList(new ActionAssign(frs[619], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 625 packs 620 with 619's lock state.
        frs[625].setExpr(new ExprTuple(new VariableAttr(frs[620]), new ExprIsLocked(new VariableAttr(frs[619]))));
        // 625 is observed by 553 and 552, which closes the loop with the 550 group.
        frs[625].setObserver(frs[553], frs[552]);
        frs[626].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[619])), new ExprIsLocked(new VariableAttr(frs[621]))));
        // 628 copies 599. 638 and 649 below do the same.
        frs[628].setExpr(new VariableAttr(frs[599]));
        // 629 pairs with the 639 group through the tuples 635 and 645.
        frs[629].setExpr(0);
        frs[629].setObserver(frs[636], frs[635], frs[632], frs[630]);
        frs[630].setExpr(new VariableAttr(frs[629]));
        // Uses the same rule applied to 629 and 630. Slot 631 provides the third term.
        frs[630].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[630])),
            new ActionAssign(frs[629], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[629]))),
                new ExprOrBool(new VariableAttr(frs[630]), new ExprOrBool(new VariableAttr(frs[631]), ValueInt.New(0)))), false),
            new ActionAssign(frs[630], ValueInt.New(0), true)));
        // 630's observers are its tuple 635 and its copies 651, 661 and 672.
        frs[630].setObserver(frs[672], frs[661], frs[651], frs[635]);
        // 631 follows 640, which is the first component of 645.
        frs[631].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[645])), false))));
        frs[631].setObserver(frs[636], frs[633]);
        frs[632].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[645])), false))));
        // When 632 holds and 629 is unlocked, 629 is reset to 0.
        frs[632].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[632]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[629])))),
            new ActionAssign(frs[629], ValueInt.New(0), false)));
        frs[633].setExpr(new VariableAttr(frs[631]));
        frs[633].setObserver(frs[634]);
        frs[634].setExpr(new VariableAttr(frs[633]));
        // When 634 holds, a locked 629 is set to 0; if 629 is unlocked, Cache.c1.ea33 runs.
        frs[634].setRestriction(new Restriction(
            new VariableAttr(frs[634]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[629])), new ActionList(new ActionAssign(frs[629], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 635 packs 630 with 629's lock state. 641 and 642 read it.
        frs[635].setExpr(new ExprTuple(new VariableAttr(frs[630]), new ExprIsLocked(new VariableAttr(frs[629]))));
        frs[635].setObserver(frs[642], frs[641]);
        frs[636].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[629])), new ExprIsLocked(new VariableAttr(frs[631]))));
        frs[638].setExpr(new VariableAttr(frs[599]));
        // 639 is the base slot of the partner group. 640, 642, 645 and 646 observe it.
        frs[639].setExpr(0);
        frs[639].setObserver(frs[646], frs[642], frs[645], frs[640]);
        frs[640].setExpr(new VariableAttr(frs[639]));
        // Uses the same rule on 639 and 640. Slot 641 provides the third term.
        frs[640].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[640])),
            new ActionAssign(frs[639], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[639]))),
                new ExprOrBool(new VariableAttr(frs[640]), new ExprOrBool(new VariableAttr(frs[641]), ValueInt.New(0)))), false),
            new ActionAssign(frs[640], ValueInt.New(0), true)));
        // The AttrRefWithSelection observer here uses 49 as its second number.
        frs[640].setObserver(frs[645], new AttrRefWithSelection(143, 49, 2, 7));
        // 641 reads the first component of 635, which is 630.
        frs[641].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[635])), false))));
        frs[641].setObserver(frs[646], frs[643]);
        frs[642].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[635])), false))));
        // When 642 holds and 639 is unlocked, 639 is reset to 0.
        frs[642].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[642]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[639])))),
            new ActionAssign(frs[639], ValueInt.New(0), false)));
        frs[643].setExpr(new VariableAttr(frs[641]));
        frs[643].setObserver(frs[644]);
        frs[644].setExpr(new VariableAttr(frs[643]));
        // When 644 holds, a locked 639 is set to 0; if 639 is unlocked, Cache.c1.ea33 runs.
        frs[644].setRestriction(new Restriction(
            new VariableAttr(frs[644]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[639])), new ActionList(new ActionAssign(frs[639], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 645 packs 640 with 639's lock state. 631 and 632 observe it.
        frs[645].setExpr(new ExprTuple(new VariableAttr(frs[640]), new ExprIsLocked(new VariableAttr(frs[639]))));
        frs[645].setObserver(frs[632], frs[631]);
        frs[646].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[639])), new ExprIsLocked(new VariableAttr(frs[641]))));
        // 648 is set to ValueNothing.
        frs[648].setExpr(ValueNothing.valueNothing);
        frs[649].setExpr(new VariableAttr(frs[599]));
        // 651 copies 630. 661 and 672 do the same.
        frs[651].setExpr(new VariableAttr(frs[630]));
        // 652 pairs with the 662 group through the tuples 658 and 668.
        frs[652].setExpr(0);
        frs[652].setObserver(frs[659], frs[658], frs[655], frs[653]);
        frs[653].setExpr(new VariableAttr(frs[652]));
        // Uses the same rule on 652 and 653. Slot 654 provides the third term.
        frs[653].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[653])),
            new ActionAssign(frs[652], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[652]))),
                new ExprOrBool(new VariableAttr(frs[653]), new ExprOrBool(new VariableAttr(frs[654]), ValueInt.New(0)))), false),
            new ActionAssign(frs[653], ValueInt.New(0), true)));
        frs[653].setObserver(frs[658]);
        // 654 follows 663, which is the first component of 668.
        frs[654].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[668])), false))));
        frs[654].setObserver(frs[659], frs[656]);
        frs[655].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[668])), false))));
        // When 655 holds and 652 is unlocked, 652 is reset to 0.
        frs[655].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[655]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[652])))),
            new ActionAssign(frs[652], ValueInt.New(0), false)));
        frs[656].setExpr(new VariableAttr(frs[654]));
        frs[656].setObserver(frs[657]);
        frs[657].setExpr(new VariableAttr(frs[656]));
        // When 657 holds, a locked 652 is set to 0; if 652 is unlocked, Cache.c1.ea33 runs.
        frs[657].setRestriction(new Restriction(
            new VariableAttr(frs[657]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[652])), new ActionList(new ActionAssign(frs[652], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 658 packs 653 with 652's lock state. 664 and 665 read it.
        frs[658].setExpr(new ExprTuple(new VariableAttr(frs[653]), new ExprIsLocked(new VariableAttr(frs[652]))));
        frs[658].setObserver(frs[665], frs[664]);
        frs[659].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[652])), new ExprIsLocked(new VariableAttr(frs[654]))));
        frs[661].setExpr(new VariableAttr(frs[630]));
        // 662 is the partner base slot. 663, 665, 668 and 669 observe it.
        frs[662].setExpr(0);
        frs[662].setObserver(frs[669], frs[665], frs[663], frs[668]);
        frs[663].setExpr(new VariableAttr(frs[662]));
        // Uses the same rule on 662 and 663. Slot 664 provides the third term.
        frs[663].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[663])),
            new ActionAssign(frs[662], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[662]))),
                new ExprOrBool(new VariableAttr(frs[663]), new ExprOrBool(new VariableAttr(frs[664]), ValueInt.New(0)))), false),
            new ActionAssign(frs[663], ValueInt.New(0), true)));
        frs[663].setObserver(frs[668]);
        // 664 reads the first component of 658, which is 653.
        frs[664].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[658])), false))));
        frs[664].setObserver(frs[669], frs[666]);
        frs[665].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[658])), false))));
        // When 665 holds and 662 is unlocked, 662 is reset to 0.
        frs[665].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[665]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[662])))),
            new ActionAssign(frs[662], ValueInt.New(0), false)));
        frs[666].setExpr(new VariableAttr(frs[664]));
        frs[666].setObserver(frs[667]);
        frs[667].setExpr(new VariableAttr(frs[666]));
        // When 667 holds, a locked 662 is set to 0; if 662 is unlocked, Cache.c1.ea33 runs.
        frs[667].setRestriction(new Restriction(
            new VariableAttr(frs[667]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[662])), new ActionList(new ActionAssign(frs[662], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 668 packs 663 with 662's lock state. 654 and 655 observe it.
        frs[668].setExpr(new ExprTuple(new VariableAttr(frs[663]), new ExprIsLocked(new VariableAttr(frs[662]))));
        frs[668].setObserver(frs[655], frs[654]);
        frs[669].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[662])), new ExprIsLocked(new VariableAttr(frs[664]))));
        // 671 is set to ValueNothing.
        frs[671].setExpr(ValueNothing.valueNothing);
        frs[672].setExpr(new VariableAttr(frs[630]));
        // 674 pairs with the 683 group through the tuples 680 and 689.
        frs[674].setExpr(0);
        frs[674].setObserver(frs[681], frs[680], frs[677], frs[675]);
        frs[675].setExpr(new VariableAttr(frs[674]));
        // Uses the same rule on 674 and 675. Example: with 674 locked and both 675 and 676 at 0,
        // the chain gives 0, so 674 becomes 0 and 675 stays 0.
        frs[675].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[675])),
            new ActionAssign(frs[674], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[674]))),
                new ExprOrBool(new VariableAttr(frs[675]), new ExprOrBool(new VariableAttr(frs[676]), ValueInt.New(0)))), false),
            new ActionAssign(frs[675], ValueInt.New(0), true)));
        // 675 has seven observers. They are its tuple 680, its copies 694, 707 and 718, and the
        // slots 766, 776 and 797.
        frs[675].setObserver(frs[797], frs[776], frs[766], frs[718], frs[707], frs[694], frs[680]);
        // 676 follows 684, which is the first component of 689.
        frs[676].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[689])), false))));
        frs[676].setObserver(frs[681], frs[678]);
        frs[677].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[689])), false))));
        // When 677 holds and 674 is unlocked, 674 is reset to 0.
        frs[677].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[677]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[674])))),
            new ActionAssign(frs[674], ValueInt.New(0), false)));
        frs[678].setExpr(new VariableAttr(frs[676]));
        frs[678].setObserver(frs[679]);
        frs[679].setExpr(new VariableAttr(frs[678]));
        // When 679 holds, a locked 674 is set to 0; if 674 is unlocked, Cache.c1.ea33 runs.
        frs[679].setRestriction(new Restriction(
            new VariableAttr(frs[679]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[674])), new ActionList(new ActionAssign(frs[674], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 680 packs 675 with 674's lock state. 685 and 686 read it.
        frs[680].setExpr(new ExprTuple(new VariableAttr(frs[675]), new ExprIsLocked(new VariableAttr(frs[674]))));
        frs[680].setObserver(frs[686], frs[685]);
        frs[681].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[674])), new ExprIsLocked(new VariableAttr(frs[676]))));
        // 683 is the partner base slot. 684, 686, 689 and 690 observe it.
        frs[683].setExpr(0);
        frs[683].setObserver(frs[690], frs[686], frs[689], frs[684]);
        frs[684].setExpr(new VariableAttr(frs[683]));
        // Uses the same rule on 683 and 684. Slot 685 provides the third term.
        frs[684].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[684])),
            new ActionAssign(frs[683], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[683]))),
                new ExprOrBool(new VariableAttr(frs[684]), new ExprOrBool(new VariableAttr(frs[685]), ValueInt.New(0)))), false),
            new ActionAssign(frs[684], ValueInt.New(0), true)));
        // The AttrRefWithSelection observer here uses 50 as its second number.
        frs[684].setObserver(frs[689], new AttrRefWithSelection(143, 50, 2, 7));
        frs[685].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[680])), false))));
        frs[685].setObserver(frs[690], frs[687]);
        frs[686].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[680])), false))));
        // When 686 holds and 683 is unlocked, 683 is reset to 0.
        frs[686].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[686]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[683])))),
            new ActionAssign(frs[683], ValueInt.New(0), false)));
        frs[687].setExpr(new VariableAttr(frs[685]));
        frs[687].setObserver(frs[688]);
        frs[688].setExpr(new VariableAttr(frs[687]));
        // When 688 holds, a locked 683 is set to 0; if 683 is unlocked, Cache.c1.ea33 runs.
        frs[688].setRestriction(new Restriction(
            new VariableAttr(frs[688]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[683])), new ActionList(new ActionAssign(frs[683], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 689 packs 684 with 683's lock state. 676 and 677 observe it.
        frs[689].setExpr(new ExprTuple(new VariableAttr(frs[684]), new ExprIsLocked(new VariableAttr(frs[683]))));
        frs[689].setObserver(frs[677], frs[676]);
        frs[690].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[683])), new ExprIsLocked(new VariableAttr(frs[685]))));
        frs[692].setExpr(ValueNothing.valueNothing);
        // 694 copies 675. 707 and 718 do the same.
        frs[694].setExpr(new VariableAttr(frs[675]));
        // 695 pairs with the 708 group through the tuples 701 and 714.
        frs[695].setExpr(0);
        frs[695].setObserver(frs[702], frs[701], frs[698], frs[696]);
        frs[696].setExpr(new VariableAttr(frs[695]));
        // Uses the same rule on 695 and 696. Slot 697 provides the third term.
        frs[696].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[696])),
            new ActionAssign(frs[695], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[695]))),
                new ExprOrBool(new VariableAttr(frs[696]), new ExprOrBool(new VariableAttr(frs[697]), ValueInt.New(0)))), false),
            new ActionAssign(frs[696], ValueInt.New(0), true)));
        // 696 has seven observers. They are its tuple 701, its copies 720, 730, 741 and 743, and
        // the slots 753 and 764.
        frs[696].setObserver(frs[764], frs[753], frs[743], frs[741], frs[730], frs[720], frs[701]);
        // 697 follows 709, which is the first component of 714.
        frs[697].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[714])), false))));
        frs[697].setObserver(frs[702], frs[699]);
        frs[698].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[714])), false))));
        // When 698 holds and 695 is unlocked, 695 is reset to 0.
        frs[698].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[698]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[695])))),
            new ActionAssign(frs[695], ValueInt.New(0), false)));
        frs[699].setExpr(new VariableAttr(frs[697]));
        frs[699].setObserver(frs[700]);
        frs[700].setExpr(new VariableAttr(frs[699]));
        // When 700 holds, a locked 695 is set to 0; if 695 is unlocked, Cache.c1.ea33 runs.
        frs[700].setRestriction(new Restriction(
            new VariableAttr(frs[700]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[695])), new ActionList(new ActionAssign(frs[695], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 701 packs 696 with 695's lock state. 710 and 711 read it.
        frs[701].setExpr(new ExprTuple(new VariableAttr(frs[696]), new ExprIsLocked(new VariableAttr(frs[695]))));
        frs[701].setObserver(frs[711], frs[710]);
        frs[702].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[695])), new ExprIsLocked(new VariableAttr(frs[697]))));
        frs[704].setExpr(ValueNothing.valueNothing);
        // 705 copies attribute 323, like 549 and 618.
        frs[705].setExpr(new VariableAttr(frs[323]));
        frs[707].setExpr(new VariableAttr(frs[675]));
        // 708 is the partner base slot. 709, 711, 714 and 715 observe it.
        frs[708].setExpr(0);
        frs[708].setObserver(frs[715], frs[711], frs[714], frs[709]);
        frs[709].setExpr(new VariableAttr(frs[708]));
        // Uses the same rule on 708 and 709. Slot 710 provides the third term.
        frs[709].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[709])),
            new ActionAssign(frs[708], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[708]))),
                new ExprOrBool(new VariableAttr(frs[709]), new ExprOrBool(new VariableAttr(frs[710]), ValueInt.New(0)))), false),
            new ActionAssign(frs[709], ValueInt.New(0), true)));
        // The AttrRefWithSelection observer here uses 51 as its second number, the last step of
        // the series that starts on 571.
        frs[709].setObserver(frs[714], new AttrRefWithSelection(143, 51, 2, 7));
        frs[710].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[701])), false))));
        frs[710].setObserver(frs[715], frs[712]);
        frs[711].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[701])), false))));
        // When 711 holds and 708 is unlocked, 708 is reset to 0.
        frs[711].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[711]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[708])))),
            new ActionAssign(frs[708], ValueInt.New(0), false)));
        frs[712].setExpr(new VariableAttr(frs[710]));
        frs[712].setObserver(frs[713]);
        frs[713].setExpr(new VariableAttr(frs[712]));
        // When 713 holds, a locked 708 is set to 0; if 708 is unlocked, Cache.c1.ea33 runs.
        frs[713].setRestriction(new Restriction(
            new VariableAttr(frs[713]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[708])), new ActionList(new ActionAssign(frs[708], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 714 packs 709 with 708's lock state. 697 and 698 observe it.
        frs[714].setExpr(new ExprTuple(new VariableAttr(frs[709]), new ExprIsLocked(new VariableAttr(frs[708]))));
        frs[714].setObserver(frs[698], frs[697]);
        frs[715].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[708])), new ExprIsLocked(new VariableAttr(frs[710]))));
        frs[717].setExpr(ValueNothing.valueNothing);
        frs[718].setExpr(new VariableAttr(frs[675]));
        // 720 copies 696. 730, 741 and 743 do the same.
        frs[720].setExpr(new VariableAttr(frs[696]));
        // 721 pairs with the 731 group through the tuples 727 and 737.
        frs[721].setExpr(0);
        frs[721].setObserver(frs[728], frs[727], frs[724], frs[722]);
        frs[722].setExpr(new VariableAttr(frs[721]));
        // Uses the same rule on 721 and 722. Slot 723 provides the third term.
        frs[722].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[722])),
            new ActionAssign(frs[721], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[721]))),
                new ExprOrBool(new VariableAttr(frs[722]), new ExprOrBool(new VariableAttr(frs[723]), ValueInt.New(0)))), false),
            new ActionAssign(frs[722], ValueInt.New(0), true)));
        frs[722].setObserver(frs[727]);
        // 723 follows 732, which is the first component of 737.
        frs[723].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[737])), false))));
        frs[723].setObserver(frs[728], frs[725]);
        frs[724].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[737])), false))));
        // When 724 holds and 721 is unlocked, 721 is reset to 0.
        frs[724].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[724]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[721])))),
            new ActionAssign(frs[721], ValueInt.New(0), false)));
        frs[725].setExpr(new VariableAttr(frs[723]));
        frs[725].setObserver(frs[726]);
        frs[726].setExpr(new VariableAttr(frs[725]));
        // When 726 holds, a locked 721 is set to 0; if 721 is unlocked, Cache.c1.ea33 runs.
        frs[726].setRestriction(new Restriction(
            new VariableAttr(frs[726]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[721])), new ActionList(new ActionAssign(frs[721], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 727 packs 722 with 721's lock state. 733 and 734 read it.
        frs[727].setExpr(new ExprTuple(new VariableAttr(frs[722]), new ExprIsLocked(new VariableAttr(frs[721]))));
        frs[727].setObserver(frs[734], frs[733]);
        frs[728].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[721])), new ExprIsLocked(new VariableAttr(frs[723]))));
        frs[730].setExpr(new VariableAttr(frs[696]));
        // 731 is the partner base slot. 732, 734, 737 and 738 observe it.
        frs[731].setExpr(0);
        frs[731].setObserver(frs[738], frs[734], frs[732], frs[737]);
        frs[732].setExpr(new VariableAttr(frs[731]));
        // Uses the same rule on 731 and 732. Slot 733 provides the third term.
        frs[732].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[732])),
            new ActionAssign(frs[731], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[731]))),
                new ExprOrBool(new VariableAttr(frs[732]), new ExprOrBool(new VariableAttr(frs[733]), ValueInt.New(0)))), false),
            new ActionAssign(frs[732], ValueInt.New(0), true)));
        frs[732].setObserver(frs[737]);
        frs[733].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[727])), false))));
        frs[733].setObserver(frs[738], frs[735]);
        frs[734].setExpr(
            new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(frs[727])), false))));
        // When 734 holds and 731 is unlocked, 731 is reset to 0.
        frs[734].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(frs[734]), new ExprNot(new ExprIsLocked(new VariableAttr(frs[731])))),
            new ActionAssign(frs[731], ValueInt.New(0), false)));
        frs[735].setExpr(new VariableAttr(frs[733]));
        frs[735].setObserver(frs[736]);
        frs[736].setExpr(new VariableAttr(frs[735]));
        // When 736 holds, a locked 731 is set to 0; if 731 is unlocked, Cache.c1.ea33 runs.
        frs[736].setRestriction(new Restriction(
            new VariableAttr(frs[736]),
            new ExprIf(new ExprIsLocked(new VariableAttr(frs[731])), new ActionList(new ActionAssign(frs[731], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 737 packs 732 with 731's lock state. 723 and 724 observe it, which closes the pair.
        frs[737].setExpr(new ExprTuple(new VariableAttr(frs[732]), new ExprIsLocked(new VariableAttr(frs[731]))));
        frs[737].setObserver(frs[724], frs[723]);
        frs[738].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(frs[731])), new ExprIsLocked(new VariableAttr(frs[733]))));
        frs[740].setExpr(ValueNothing.valueNothing);
        frs[741].setExpr(new VariableAttr(frs[696]));
        frs[743].setExpr(new VariableAttr(frs[696]));
        // 744 starts one more group. In this method only 744 and 745 are set up. 745's restriction
        // already reads 746, and 744's observers name 747, 750 and 751, none of which gets an
        // expression here.
        frs[744].setExpr(0);
        frs[744].setObserver(frs[751], frs[750], frs[747], frs[745]);
        frs[745].setExpr(new VariableAttr(frs[744]));
        // Uses the same lock-and-reset rule. While 745 is locked, 744 becomes not-locked(744) or
        // 745 or 746 or 0, and then 745 is cleared.
        frs[745].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(frs[745])),
            new ActionAssign(frs[744], new ExprOrBool(
                new ExprNot(new ExprIsLocked(new VariableAttr(frs[744]))),
                new ExprOrBool(new VariableAttr(frs[745]), new ExprOrBool(new VariableAttr(frs[746]), ValueInt.New(0)))), false),
            new ActionAssign(frs[745], ValueInt.New(0), true)));
        frs[745].setObserver(frs[750]);
        // anothermethod3 is called only after every slot above has been given its expression,
        // observers and restriction.
        anothermethod3();
    }
}
