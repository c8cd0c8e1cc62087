/*
 * Wires part of a form's attribute graph. For attributes in formRoot.attr between 573 and 796, it
 * sets each one's expression, the attributes it notifies on change, and restrictions that pair a
 * condition with actions. Most of the code repeats one eight-attribute pattern: a base value, a
 * copy carrying a restriction, two flags read from a partner group's tuple, a copy chain of the
 * first flag, a tuple of the copy and the base's lock state, and an Or of two lock tests. Groups
 * mostly come in pairs that read each other's tuples, such as 612 with 699 and 634 with 644. Three
 * date fields at 607, 609 and 610 validate through the external DateOk function and post messages.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKABPWC__sid1 : Page {
    private void anothermethod0() {
        // b and c alias the form's attribute and section arrays. Every literal index is a fixed
        // position, and indices such as 59, 490, 541, 1060 and 1236 are read here without being
        // set, so renumbering an attribute means changing each literal that names it, including in
        // observer lists.
        Attr[] b = formRoot.attr;
        // c is read once, at c[606], as the target of the Set message sent from b[607]'s second
        // restriction.
        Section[] c = formRoot.node;
        // b[573] is an Or of the lock states of b[566] and b[568], each wrapped in a VariableAttr.
        b[573].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[566])), new ExprIsLocked(new VariableAttr(b[568]))));
        // This starts a recurring pairing: an attribute set to ValueNothing followed by a sibling
        // bound to a shared source, here 575 with 576 following b[490].
        b[575].setExpr(ValueNothing.valueNothing);
        b[576].setExpr(new VariableAttr((AttrRef) b[490]));
        // First eight-attribute group, based at b[578], whose literal starting value is 0. Its
        // observers are 579, 584 and 585, whose expressions read it, plus 581, whose restriction
        // reads it. When editing any expression in a group, keep the observer list of each
        // attribute it reads in step.
        b[578].setExpr(0);
        b[578].setObserver(new AttrRef[] { b[585], b[581], b[584], b[579] });
        // b[579] mirrors b[578] and carries the group's main restriction.
        b[579].setExpr(new VariableAttr(b[578]));
        // The restriction fires when b[579] is locked and runs two assignments in order. First,
        // b[578] gets an Or of three operands: b[578] not being locked, b[579] itself, and b[580],
        // with a trailing constant 0 closing the chain. Then b[579] is set back to 0 with the flag
        // true. The order matters because the first assignment reads b[579] before the second
        // overwrites it. Example, reading ExprOrBool as a boolean or: if b[578] is locked, b[579]
        // is 0 and b[580] is false, every operand is false or 0, so b[578] gets a false result.
        b[579].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[579])), new Expr[] { new ActionAssign(b[578], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[578]))), new ExprOrBool(new VariableAttr(b[579]), new ExprOrBool(new VariableAttr(b[580]), ValueInt.New(0)))), false), new ActionAssign(b[579], ValueInt.New(0), true) }));
        // Besides b[584], which packs this value into the group's tuple, a selection reference
        // built from four numeric arguments also observes b[579].
        b[579].setObserver(new AttrRef[] { b[584], new AttrRefWithSelection(135, 32, 2, 7) });
        // b[580] iterates with local variable 0 over a one-element list holding b[546] and takes
        // ExprFirst of each element. ExprNot(ExprEmpty(...)) turns the result into a presence
        // test. In the paired groups below, the list holds the partner's tuple, whose first slot
        // is the partner's copy attribute.
        b[580].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[546])), false))));
        // b[580] notifies b[585] and b[582], the two attributes whose expressions read it.
        // b[579]'s restriction also reads it but is not listed.
        b[580].setObserver(new AttrRef[] { b[585], b[582] });
        // b[581] reads ExprSecond from the same list. In a partner tuple, that slot is the
        // partner's lock test on its base.
        b[581].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[546])), false))));
        // When b[581] holds and b[578] is not locked, b[578] is reset to 0 with the flag false.
        b[581].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[581]), new ExprNot(new ExprIsLocked(new VariableAttr(b[578])))), new Expr[] { new ActionAssign(b[578], ValueInt.New(0), false) }));
        // b[582] and b[583] form a copy chain from b[580]: 580 notifies 582, and 582 notifies 583.
        b[582].setExpr(new VariableAttr(b[580]));
        b[582].setObserver(b[583]);
        // b[583] copies b[582], and it is the attribute that carries the restriction on this
        // flag's value.
        b[583].setExpr(new VariableAttr(b[582]));
        // This restriction runs when b[583]'s value holds. If b[578] is locked, it is reset to 0;
        // otherwise the cached action list Cache.c1.ea33 runs. b[581] resets the base when it is
        // unlocked, and this one resets it when it is locked.
        b[583].setRestriction(new Restriction(new VariableAttr(b[583]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[578])), new ActionList(new Expr[] { new ActionAssign(b[578], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // b[584] is the group's tuple: slot one is b[579], slot two is the lock state of b[578]. A
        // group that reads this tuple through ExprFirst and ExprSecond depends on that slot order.
        b[584].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[579]), new ExprIsLocked(new VariableAttr(b[578])) }));
        // b[584] notifies 542 and 543, the same pair of indices whose shape matches a partner's
        // two flags in the later groups.
        b[584].setObserver(new AttrRef[] { b[543], b[542] });
        // b[585] is an Or of the lock states of the base b[578] and the first flag b[580]. Each
        // group below ends with the same kind of attribute.
        b[585].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[578])), new ExprIsLocked(new VariableAttr(b[580]))));
        // 587 starts empty and 588 follows b[490], as 575 and 576 did.
        b[587].setExpr(ValueNothing.valueNothing);
        b[588].setExpr(new VariableAttr((AttrRef) b[490]));
        // 590 to 594 pair ValueNothing with b[59] twice; 596 to 602 are only set to ValueNothing.
        b[590].setExpr(ValueNothing.valueNothing);
        b[591].setExpr(new VariableAttr((AttrRef) b[59]));
        b[593].setExpr(ValueNothing.valueNothing);
        b[594].setExpr(new VariableAttr((AttrRef) b[59]));
        b[596].setExpr(ValueNothing.valueNothing);
        b[598].setExpr(ValueNothing.valueNothing);
        b[600].setExpr(ValueNothing.valueNothing);
        b[602].setExpr(ValueNothing.valueNothing);
        b[604].setExpr(ValueNothing.valueNothing);
        // b[604] lists b[605] as its only observer, so the length below is recomputed when b[604]
        // changes.
        b[604].setObserver(b[605]);
        // b[605] is the string length of b[604] plus one. For example, a 5-character value gives
        // 6.
        b[605].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[604])), ValueInt.valueInt1));
        // b[607] is bound to an indexed reference with arguments 1, 66, 7 and index 1. b[609]
        // below uses the same form with 67.
        b[607].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // This sets two restrictions. The first fires when the field has content and DateOk,
        // called with the cached type array ta25, returns false for it. It calls Msg with cached
        // strings s26, s27 and s28, then clears the field to ValueNothing with the flag false. The
        // second fires whenever the field has content and sends Set with the value 8 to section
        // c[606].
        b[607].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) b[607]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) b[607]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(b[607], ValueNothing.valueNothing, false) }), new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) b[607])), new Expr[] { new ActionSend(c[606], "Set", new Expr[] { ValueInt.valueInt8 }) }));
        // Both 609 and 610 read b[607] in their restrictions, so both are notified when it
        // changes.
        b[607].setObserver(new AttrRef[] { b[610], b[609] });
        b[609].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // b[609] repeats b[607]'s DateOk check, message and clearing. Its second restriction needs
        // a valid, non-empty date that ExprLtDate finds earlier than b[607]. It then runs two
        // steps. First, an If combining b[610] with the constants Not 0 and 1 either calls Msg
        // with s143 to s145 and sets b[610] to 0, or runs Cache.c1.ea33. Second, an If with test
        // ValueInt 1 chooses between clearing b[609] and an inner If that assigns 0 to b[609] with
        // the flag true.
        b[609].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) b[609]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) b[609]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(b[609], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) b[609]) }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr((AttrRef) b[609]))), new ExprLtDate(new VariableAttr((AttrRef) b[609]), new VariableAttr((AttrRef) b[607]))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef) b[610])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s144, Cache.c1.s145 }, Cache.c1.ta29), new ActionAssign(b[610], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(b[609], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[609], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        // b[610] is b[609]'s only listed observer, because b[610]'s restriction compares b[609]
        // with b[607].
        b[609].setObserver(new AttrRef[] { b[610] });
        // b[610] starts at 1. Both its own restriction and b[609]'s second restriction can set it
        // to 0.
        b[610].setExpr(1);
        // The condition is true when b[609] is empty or is not earlier than b[607]. In either case
        // b[610] is assigned 0 with the flag true.
        b[610].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) b[609]))), new ExprNot(new ExprLtDate(new VariableAttr((AttrRef) b[609]), new VariableAttr((AttrRef) b[607])))), new Expr[] { new ActionAssign(b[610], ValueInt.New(0), true) }));
        // The group based at b[612] pairs with the group at b[699]. Flags 614 and 615 read 705,
        // the tuple of the 699 group, and this group's tuple 618 is read by 701 and 702.
        b[612].setExpr(0);
        b[612].setObserver(new AttrRef[] { b[619], b[618], b[615], b[613] });
        b[613].setExpr(new VariableAttr(b[612]));
        // Same two-step restriction as b[579]: it rewrites the base b[612] from its lock state,
        // b[613] and b[614], then resets b[613] to 0.
        b[613].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[613])), new Expr[] { new ActionAssign(b[612], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[612]))), new ExprOrBool(new VariableAttr(b[613]), new ExprOrBool(new VariableAttr(b[614]), ValueInt.New(0)))), false), new ActionAssign(b[613], ValueInt.New(0), true) }));
        // b[613] is read by 679, 689 and 709, which are bound directly to it further down, and by
        // the tuple b[618].
        b[613].setObserver(new AttrRef[] { b[709], b[689], b[679], b[618] });
        // b[614] takes ExprFirst over the partner tuple b[705], which is b[700], the copy
        // attribute of the 699 group.
        b[614].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[705])), false))));
        b[614].setObserver(new AttrRef[] { b[619], b[616] });
        // b[615] takes ExprSecond over b[705], which is the lock state of b[699].
        b[615].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[705])), false))));
        b[615].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[615]), new ExprNot(new ExprIsLocked(new VariableAttr(b[612])))), new Expr[] { new ActionAssign(b[612], ValueInt.New(0), false) }));
        b[616].setExpr(new VariableAttr(b[614]));
        b[616].setObserver(b[617]);
        b[617].setExpr(new VariableAttr(b[616]));
        // This restriction resets b[612] when it is locked; b[615]'s restriction resets it when it
        // is not.
        b[617].setRestriction(new Restriction(new VariableAttr(b[617]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[612])), new ActionList(new Expr[] { new ActionAssign(b[612], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[618].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[613]), new ExprIsLocked(new VariableAttr(b[612])) }));
        // b[618] notifies 701 and 702, the flags of the partner group that iterate over it.
        b[618].setObserver(new AttrRef[] { b[702], b[701] });
        b[619].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[612])), new ExprIsLocked(new VariableAttr(b[614]))));
        // 621 starts empty and 622 follows b[59].
        b[621].setExpr(ValueNothing.valueNothing);
        b[622].setExpr(new VariableAttr((AttrRef) b[59]));
        // The group at b[624] pairs with the group at b[769]: its flags read the tuple b[775], and
        // its own tuple b[630] is read by 771 and 772.
        b[624].setExpr(0);
        b[624].setObserver(new AttrRef[] { b[631], b[630], b[627], b[625] });
        b[625].setExpr(new VariableAttr(b[624]));
        b[625].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[625])), new Expr[] { new ActionAssign(b[624], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[624]))), new ExprOrBool(new VariableAttr(b[625]), new ExprOrBool(new VariableAttr(b[626]), ValueInt.New(0)))), false), new ActionAssign(b[625], ValueInt.New(0), true) }));
        // The copy b[625] has a single observer, the tuple b[630]. setObserver is called with one
        // reference here rather than an array.
        b[625].setObserver(b[630]);
        b[626].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[775])), false))));
        b[626].setObserver(new AttrRef[] { b[631], b[628] });
        b[627].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[775])), false))));
        b[627].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[627]), new ExprNot(new ExprIsLocked(new VariableAttr(b[624])))), new Expr[] { new ActionAssign(b[624], ValueInt.New(0), false) }));
        b[628].setExpr(new VariableAttr(b[626]));
        b[628].setObserver(b[629]);
        b[629].setExpr(new VariableAttr(b[628]));
        b[629].setRestriction(new Restriction(new VariableAttr(b[629]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[624])), new ActionList(new Expr[] { new ActionAssign(b[624], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[630].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[625]), new ExprIsLocked(new VariableAttr(b[624])) }));
        b[630].setObserver(new AttrRef[] { b[772], b[771] });
        b[631].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[624])), new ExprIsLocked(new VariableAttr(b[626]))));
        // b[633] follows b[541], as 643 and 654 do below.
        b[633].setExpr(new VariableAttr((AttrRef) b[541]));
        // The groups at b[634] and b[644] read each other's tuples: 636 and 637 use 650, while 646
        // and 647 use 640.
        b[634].setExpr(0);
        b[634].setObserver(new AttrRef[] { b[641], b[640], b[637], b[635] });
        b[635].setExpr(new VariableAttr(b[634]));
        b[635].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[635])), new Expr[] { new ActionAssign(b[634], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[634]))), new ExprOrBool(new VariableAttr(b[635]), new ExprOrBool(new VariableAttr(b[636]), ValueInt.New(0)))), false), new ActionAssign(b[635], ValueInt.New(0), true) }));
        b[635].setObserver(b[640]);
        b[636].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[650])), false))));
        b[636].setObserver(new AttrRef[] { b[641], b[638] });
        b[637].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[650])), false))));
        b[637].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[637]), new ExprNot(new ExprIsLocked(new VariableAttr(b[634])))), new Expr[] { new ActionAssign(b[634], ValueInt.New(0), false) }));
        b[638].setExpr(new VariableAttr(b[636]));
        b[638].setObserver(b[639]);
        b[639].setExpr(new VariableAttr(b[638]));
        b[639].setRestriction(new Restriction(new VariableAttr(b[639]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[634])), new ActionList(new Expr[] { new ActionAssign(b[634], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[640].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[635]), new ExprIsLocked(new VariableAttr(b[634])) }));
        // b[640] notifies 646 and 647, the partner group's flags.
        b[640].setObserver(new AttrRef[] { b[647], b[646] });
        b[641].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[634])), new ExprIsLocked(new VariableAttr(b[636]))));
        b[643].setExpr(new VariableAttr((AttrRef) b[541]));
        b[644].setExpr(0);
        // b[644]'s list includes the tuple b[650], which reads b[644] only through its lock test,
        // along with the Or 651, the flag 647 and the copy 645.
        b[644].setObserver(new AttrRef[] { b[651], b[647], b[645], b[650] });
        b[645].setExpr(new VariableAttr(b[644]));
        b[645].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[645])), new Expr[] { new ActionAssign(b[644], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[644]))), new ExprOrBool(new VariableAttr(b[645]), new ExprOrBool(new VariableAttr(b[646]), ValueInt.New(0)))), false), new ActionAssign(b[645], ValueInt.New(0), true) }));
        b[645].setObserver(b[650]);
        b[646].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[640])), false))));
        b[646].setObserver(new AttrRef[] { b[651], b[648] });
        b[647].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[640])), false))));
        b[647].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[647]), new ExprNot(new ExprIsLocked(new VariableAttr(b[644])))), new Expr[] { new ActionAssign(b[644], ValueInt.New(0), false) }));
        b[648].setExpr(new VariableAttr(b[646]));
        b[648].setObserver(b[649]);
        b[649].setExpr(new VariableAttr(b[648]));
        b[649].setRestriction(new Restriction(new VariableAttr(b[649]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[644])), new ActionList(new Expr[] { new ActionAssign(b[644], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[650].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[645]), new ExprIsLocked(new VariableAttr(b[644])) }));
        // b[650] notifies 636 and 637, closing the loop between the two groups: each group's flags
        // depend on the other's tuple.
        b[650].setObserver(new AttrRef[] { b[637], b[636] });
        b[651].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[644])), new ExprIsLocked(new VariableAttr(b[646]))));
        // 653 starts empty; 654 and 656 follow b[541] and b[1060].
        b[653].setExpr(ValueNothing.valueNothing);
        b[654].setExpr(new VariableAttr((AttrRef) b[541]));
        b[656].setExpr(new VariableAttr((AttrRef) b[1060]));
        // The groups at 657 and 667 are another pair: 659 and 660 read the tuple 673, while 669
        // and 670 read 663.
        b[657].setExpr(0);
        b[657].setObserver(new AttrRef[] { b[664], b[663], b[660], b[658] });
        b[658].setExpr(new VariableAttr(b[657]));
        b[658].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[658])), new Expr[] { new ActionAssign(b[657], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[657]))), new ExprOrBool(new VariableAttr(b[658]), new ExprOrBool(new VariableAttr(b[659]), ValueInt.New(0)))), false), new ActionAssign(b[658], ValueInt.New(0), true) }));
        // b[658] notifies 996, 1006 and 1017, which are outside this method's range, as well as
        // its tuple b[663].
        b[658].setObserver(new AttrRef[] { b[1017], b[1006], b[996], b[663] });
        b[659].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[673])), false))));
        b[659].setObserver(new AttrRef[] { b[664], b[661] });
        b[660].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[673])), false))));
        b[660].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[660]), new ExprNot(new ExprIsLocked(new VariableAttr(b[657])))), new Expr[] { new ActionAssign(b[657], ValueInt.New(0), false) }));
        b[661].setExpr(new VariableAttr(b[659]));
        b[661].setObserver(b[662]);
        b[662].setExpr(new VariableAttr(b[661]));
        b[662].setRestriction(new Restriction(new VariableAttr(b[662]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[657])), new ActionList(new Expr[] { new ActionAssign(b[657], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[663].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[658]), new ExprIsLocked(new VariableAttr(b[657])) }));
        b[663].setObserver(new AttrRef[] { b[670], b[669] });
        b[664].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[657])), new ExprIsLocked(new VariableAttr(b[659]))));
        // b[666] also follows b[1060].
        b[666].setExpr(new VariableAttr((AttrRef) b[1060]));
        b[667].setExpr(0);
        b[667].setObserver(new AttrRef[] { b[674], b[670], b[673], b[668] });
        b[668].setExpr(new VariableAttr(b[667]));
        b[668].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[668])), new Expr[] { new ActionAssign(b[667], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[667]))), new ExprOrBool(new VariableAttr(b[668]), new ExprOrBool(new VariableAttr(b[669]), ValueInt.New(0)))), false), new ActionAssign(b[668], ValueInt.New(0), true) }));
        // Like b[579], b[668] also notifies a selection reference, here with 36 as its second
        // argument.
        b[668].setObserver(new AttrRef[] { b[673], new AttrRefWithSelection(135, 36, 2, 7) });
        b[669].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[663])), false))));
        b[669].setObserver(new AttrRef[] { b[674], b[671] });
        b[670].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[663])), false))));
        b[670].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[670]), new ExprNot(new ExprIsLocked(new VariableAttr(b[667])))), new Expr[] { new ActionAssign(b[667], ValueInt.New(0), false) }));
        b[671].setExpr(new VariableAttr(b[669]));
        b[671].setObserver(b[672]);
        b[672].setExpr(new VariableAttr(b[671]));
        b[672].setRestriction(new Restriction(new VariableAttr(b[672]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[667])), new ActionList(new Expr[] { new ActionAssign(b[667], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[673].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[668]), new ExprIsLocked(new VariableAttr(b[667])) }));
        b[673].setObserver(new AttrRef[] { b[660], b[659] });
        b[674].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[667])), new ExprIsLocked(new VariableAttr(b[669]))));
        // 676 starts empty and 677 follows b[1060].
        b[676].setExpr(ValueNothing.valueNothing);
        b[677].setExpr(new VariableAttr((AttrRef) b[1060]));
        // b[679], b[689] and b[709] are all bound to b[613] from the 612 group, which is why
        // b[613]'s observer list names them.
        b[679].setExpr(new VariableAttr((AttrRef) b[613]));
        // The groups at 680 and 690 read each other's tuples, 696 and 686.
        b[680].setExpr(0);
        b[680].setObserver(new AttrRef[] { b[687], b[686], b[683], b[681] });
        b[681].setExpr(new VariableAttr(b[680]));
        b[681].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[681])), new Expr[] { new ActionAssign(b[680], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[680]))), new ExprOrBool(new VariableAttr(b[681]), new ExprOrBool(new VariableAttr(b[682]), ValueInt.New(0)))), false), new ActionAssign(b[681], ValueInt.New(0), true) }));
        b[681].setObserver(b[686]);
        b[682].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[696])), false))));
        b[682].setObserver(new AttrRef[] { b[687], b[684] });
        b[683].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[696])), false))));
        b[683].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[683]), new ExprNot(new ExprIsLocked(new VariableAttr(b[680])))), new Expr[] { new ActionAssign(b[680], ValueInt.New(0), false) }));
        b[684].setExpr(new VariableAttr(b[682]));
        b[684].setObserver(b[685]);
        b[685].setExpr(new VariableAttr(b[684]));
        b[685].setRestriction(new Restriction(new VariableAttr(b[685]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[680])), new ActionList(new Expr[] { new ActionAssign(b[680], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[686].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[681]), new ExprIsLocked(new VariableAttr(b[680])) }));
        b[686].setObserver(new AttrRef[] { b[693], b[692] });
        b[687].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[680])), new ExprIsLocked(new VariableAttr(b[682]))));
        // b[689] is the second of the three attributes bound to b[613].
        b[689].setExpr(new VariableAttr((AttrRef) b[613]));
        b[690].setExpr(0);
        b[690].setObserver(new AttrRef[] { b[697], b[693], b[691], b[696] });
        b[691].setExpr(new VariableAttr(b[690]));
        b[691].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[691])), new Expr[] { new ActionAssign(b[690], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[690]))), new ExprOrBool(new VariableAttr(b[691]), new ExprOrBool(new VariableAttr(b[692]), ValueInt.New(0)))), false), new ActionAssign(b[691], ValueInt.New(0), true) }));
        b[691].setObserver(b[696]);
        b[692].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[686])), false))));
        b[692].setObserver(new AttrRef[] { b[697], b[694] });
        b[693].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[686])), false))));
        b[693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[693]), new ExprNot(new ExprIsLocked(new VariableAttr(b[690])))), new Expr[] { new ActionAssign(b[690], ValueInt.New(0), false) }));
        b[694].setExpr(new VariableAttr(b[692]));
        b[694].setObserver(b[695]);
        b[695].setExpr(new VariableAttr(b[694]));
        b[695].setRestriction(new Restriction(new VariableAttr(b[695]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[690])), new ActionList(new Expr[] { new ActionAssign(b[690], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[696].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[691]), new ExprIsLocked(new VariableAttr(b[690])) }));
        b[696].setObserver(new AttrRef[] { b[683], b[682] });
        b[697].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[690])), new ExprIsLocked(new VariableAttr(b[692]))));
        // The group at b[699] is the partner of the group at 612; its flags read 618.
        b[699].setExpr(0);
        b[699].setObserver(new AttrRef[] { b[706], b[702], b[705], b[700] });
        b[700].setExpr(new VariableAttr(b[699]));
        b[700].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[700])), new Expr[] { new ActionAssign(b[699], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[699]))), new ExprOrBool(new VariableAttr(b[700]), new ExprOrBool(new VariableAttr(b[701]), ValueInt.New(0)))), false), new ActionAssign(b[700], ValueInt.New(0), true) }));
        // b[700] notifies its tuple b[705] and a selection reference with 33 as its second
        // argument.
        b[700].setObserver(new AttrRef[] { b[705], new AttrRefWithSelection(135, 33, 2, 7) });
        b[701].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[618])), false))));
        b[701].setObserver(new AttrRef[] { b[706], b[703] });
        b[702].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[618])), false))));
        b[702].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[702]), new ExprNot(new ExprIsLocked(new VariableAttr(b[699])))), new Expr[] { new ActionAssign(b[699], ValueInt.New(0), false) }));
        b[703].setExpr(new VariableAttr(b[701]));
        b[703].setObserver(b[704]);
        b[704].setExpr(new VariableAttr(b[703]));
        b[704].setRestriction(new Restriction(new VariableAttr(b[704]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[699])), new ActionList(new Expr[] { new ActionAssign(b[699], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[705].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[700]), new ExprIsLocked(new VariableAttr(b[699])) }));
        // b[705] notifies 614 and 615 in the 612 group.
        b[705].setObserver(new AttrRef[] { b[615], b[614] });
        b[706].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[699])), new ExprIsLocked(new VariableAttr(b[701]))));
        // 708 starts empty and 709 is the last of the three attributes bound to b[613].
        b[708].setExpr(ValueNothing.valueNothing);
        b[709].setExpr(new VariableAttr((AttrRef) b[613]));
        // The groups at 711 and 720 pair up: 713 and 714 read 726, while 722 and 723 read 717.
        b[711].setExpr(0);
        b[711].setObserver(new AttrRef[] { b[718], b[717], b[714], b[712] });
        b[712].setExpr(new VariableAttr(b[711]));
        b[712].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[712])), new Expr[] { new ActionAssign(b[711], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[711]))), new ExprOrBool(new VariableAttr(b[712]), new ExprOrBool(new VariableAttr(b[713]), ValueInt.New(0)))), false), new ActionAssign(b[712], ValueInt.New(0), true) }));
        // b[712] is read by b[731] below and notifies 939 and 955 beyond this method's range.
        b[712].setObserver(new AttrRef[] { b[955], b[939], b[731], b[717] });
        b[713].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[726])), false))));
        b[713].setObserver(new AttrRef[] { b[718], b[715] });
        b[714].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[726])), false))));
        b[714].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[714]), new ExprNot(new ExprIsLocked(new VariableAttr(b[711])))), new Expr[] { new ActionAssign(b[711], ValueInt.New(0), false) }));
        b[715].setExpr(new VariableAttr(b[713]));
        b[715].setObserver(b[716]);
        b[716].setExpr(new VariableAttr(b[715]));
        b[716].setRestriction(new Restriction(new VariableAttr(b[716]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[711])), new ActionList(new Expr[] { new ActionAssign(b[711], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[717].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[712]), new ExprIsLocked(new VariableAttr(b[711])) }));
        b[717].setObserver(new AttrRef[] { b[723], b[722] });
        b[718].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[711])), new ExprIsLocked(new VariableAttr(b[713]))));
        b[720].setExpr(0);
        b[720].setObserver(new AttrRef[] { b[727], b[723], b[721], b[726] });
        b[721].setExpr(new VariableAttr(b[720]));
        b[721].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[721])), new Expr[] { new ActionAssign(b[720], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[720]))), new ExprOrBool(new VariableAttr(b[721]), new ExprOrBool(new VariableAttr(b[722]), ValueInt.New(0)))), false), new ActionAssign(b[721], ValueInt.New(0), true) }));
        b[721].setObserver(b[726]);
        b[722].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[717])), false))));
        b[722].setObserver(new AttrRef[] { b[727], b[724] });
        b[723].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[717])), false))));
        b[723].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[723]), new ExprNot(new ExprIsLocked(new VariableAttr(b[720])))), new Expr[] { new ActionAssign(b[720], ValueInt.New(0), false) }));
        b[724].setExpr(new VariableAttr(b[722]));
        b[724].setObserver(b[725]);
        b[725].setExpr(new VariableAttr(b[724]));
        b[725].setRestriction(new Restriction(new VariableAttr(b[725]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[720])), new ActionList(new Expr[] { new ActionAssign(b[720], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[726].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[721]), new ExprIsLocked(new VariableAttr(b[720])) }));
        b[726].setObserver(new AttrRef[] { b[714], b[713] });
        b[727].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[720])), new ExprIsLocked(new VariableAttr(b[722]))));
        // 729 is set only to ValueNothing.
        b[729].setExpr(ValueNothing.valueNothing);
        // b[731] follows b[712], the copy attribute of the 711 group.
        b[731].setExpr(new VariableAttr((AttrRef) b[712]));
        // The group at b[732] reads the tuple at b[946]; its own tuple b[738] notifies 942 and
        // 943.
        b[732].setExpr(0);
        b[732].setObserver(new AttrRef[] { b[739], b[738], b[735], b[733] });
        b[733].setExpr(new VariableAttr(b[732]));
        b[733].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[733])), new Expr[] { new ActionAssign(b[732], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[732]))), new ExprOrBool(new VariableAttr(b[733]), new ExprOrBool(new VariableAttr(b[734]), ValueInt.New(0)))), false), new ActionAssign(b[733], ValueInt.New(0), true) }));
        b[733].setObserver(b[738]);
        b[734].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[946])), false))));
        b[734].setObserver(new AttrRef[] { b[739], b[736] });
        b[735].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[946])), false))));
        b[735].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[735]), new ExprNot(new ExprIsLocked(new VariableAttr(b[732])))), new Expr[] { new ActionAssign(b[732], ValueInt.New(0), false) }));
        b[736].setExpr(new VariableAttr(b[734]));
        b[736].setObserver(b[737]);
        b[737].setExpr(new VariableAttr(b[736]));
        b[737].setRestriction(new Restriction(new VariableAttr(b[737]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[732])), new ActionList(new Expr[] { new ActionAssign(b[732], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[738].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[733]), new ExprIsLocked(new VariableAttr(b[732])) }));
        b[738].setObserver(new AttrRef[] { b[943], b[942] });
        b[739].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[732])), new ExprIsLocked(new VariableAttr(b[734]))));
        // b[741], 751 and 762 follow b[1236].
        b[741].setExpr(new VariableAttr((AttrRef) b[1236]));
        // The groups at 742 and 752 pair up: 744 and 745 read 758, while 754 and 755 read 748.
        b[742].setExpr(0);
        b[742].setObserver(new AttrRef[] { b[749], b[748], b[745], b[743] });
        b[743].setExpr(new VariableAttr(b[742]));
        b[743].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[743])), new Expr[] { new ActionAssign(b[742], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[742]))), new ExprOrBool(new VariableAttr(b[743]), new ExprOrBool(new VariableAttr(b[744]), ValueInt.New(0)))), false), new ActionAssign(b[743], ValueInt.New(0), true) }));
        // b[743] has the longest observer list in this method, seven entries, ending with its
        // tuple b[748].
        b[743].setObserver(new AttrRef[] { b[1213], b[1202], b[1192], b[1037], b[1021], b[986], b[748] });
        b[744].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[758])), false))));
        b[744].setObserver(new AttrRef[] { b[749], b[746] });
        b[745].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[758])), false))));
        b[745].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[745]), new ExprNot(new ExprIsLocked(new VariableAttr(b[742])))), new Expr[] { new ActionAssign(b[742], ValueInt.New(0), false) }));
        b[746].setExpr(new VariableAttr(b[744]));
        b[746].setObserver(b[747]);
        b[747].setExpr(new VariableAttr(b[746]));
        b[747].setRestriction(new Restriction(new VariableAttr(b[747]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[742])), new ActionList(new Expr[] { new ActionAssign(b[742], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[748].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[743]), new ExprIsLocked(new VariableAttr(b[742])) }));
        b[748].setObserver(new AttrRef[] { b[755], b[754] });
        b[749].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[742])), new ExprIsLocked(new VariableAttr(b[744]))));
        b[751].setExpr(new VariableAttr((AttrRef) b[1236]));
        b[752].setExpr(0);
        b[752].setObserver(new AttrRef[] { b[759], b[755], b[758], b[753] });
        b[753].setExpr(new VariableAttr(b[752]));
        b[753].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[753])), new Expr[] { new ActionAssign(b[752], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[752]))), new ExprOrBool(new VariableAttr(b[753]), new ExprOrBool(new VariableAttr(b[754]), ValueInt.New(0)))), false), new ActionAssign(b[753], ValueInt.New(0), true) }));
        // b[753] notifies its tuple b[758] and a selection reference with 51 as its second
        // argument.
        b[753].setObserver(new AttrRef[] { b[758], new AttrRefWithSelection(135, 51, 2, 7) });
        b[754].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[748])), false))));
        b[754].setObserver(new AttrRef[] { b[759], b[756] });
        b[755].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[748])), false))));
        b[755].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[755]), new ExprNot(new ExprIsLocked(new VariableAttr(b[752])))), new Expr[] { new ActionAssign(b[752], ValueInt.New(0), false) }));
        b[756].setExpr(new VariableAttr(b[754]));
        b[756].setObserver(b[757]);
        b[757].setExpr(new VariableAttr(b[756]));
        b[757].setRestriction(new Restriction(new VariableAttr(b[757]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[752])), new ActionList(new Expr[] { new ActionAssign(b[752], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[758].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[753]), new ExprIsLocked(new VariableAttr(b[752])) }));
        b[758].setObserver(new AttrRef[] { b[745], b[744] });
        b[759].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[752])), new ExprIsLocked(new VariableAttr(b[754]))));
        // 761 and 764 start empty; 762 follows b[1236].
        b[761].setExpr(ValueNothing.valueNothing);
        b[762].setExpr(new VariableAttr((AttrRef) b[1236]));
        b[764].setExpr(ValueNothing.valueNothing);
        // 766 starts empty and 767 follows b[59].
        b[766].setExpr(ValueNothing.valueNothing);
        b[767].setExpr(new VariableAttr((AttrRef) b[59]));
        // b[769] pairs with b[624]: 771 and 772 read 630, and the tuple 775 notifies 626 and 627.
        b[769].setExpr(0);
        b[769].setObserver(new AttrRef[] { b[776], b[772], b[770], b[775] });
        b[770].setExpr(new VariableAttr(b[769]));
        b[770].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[770])), new Expr[] { new ActionAssign(b[769], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[769]))), new ExprOrBool(new VariableAttr(b[770]), new ExprOrBool(new VariableAttr(b[771]), ValueInt.New(0)))), false), new ActionAssign(b[770], ValueInt.New(0), true) }));
        b[770].setObserver(b[775]);
        b[771].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[630])), false))));
        b[771].setObserver(new AttrRef[] { b[776], b[773] });
        b[772].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[630])), false))));
        b[772].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[772]), new ExprNot(new ExprIsLocked(new VariableAttr(b[769])))), new Expr[] { new ActionAssign(b[769], ValueInt.New(0), false) }));
        b[773].setExpr(new VariableAttr(b[771]));
        b[773].setObserver(b[774]);
        b[774].setExpr(new VariableAttr(b[773]));
        b[774].setRestriction(new Restriction(new VariableAttr(b[774]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[769])), new ActionList(new Expr[] { new ActionAssign(b[769], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[775].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[770]), new ExprIsLocked(new VariableAttr(b[769])) }));
        b[775].setObserver(new AttrRef[] { b[627], b[626] });
        b[776].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[769])), new ExprIsLocked(new VariableAttr(b[771]))));
        // 778 is set only to ValueNothing.
        b[778].setExpr(ValueNothing.valueNothing);
        // The groups at 780 and 789 read each other's tuples, 795 and 786.
        b[780].setExpr(0);
        b[780].setObserver(new AttrRef[] { b[787], b[786], b[783], b[781] });
        b[781].setExpr(new VariableAttr(b[780]));
        b[781].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[781])), new Expr[] { new ActionAssign(b[780], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[780]))), new ExprOrBool(new VariableAttr(b[781]), new ExprOrBool(new VariableAttr(b[782]), ValueInt.New(0)))), false), new ActionAssign(b[781], ValueInt.New(0), true) }));
        // b[781] notifies 247 and 257, which lie far below this method's range, as well as 958,
        // 961 and its tuple 786.
        b[781].setObserver(new AttrRef[] { b[961], b[958], b[786], b[257], b[247] });
        b[782].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[795])), false))));
        b[782].setObserver(new AttrRef[] { b[787], b[784] });
        b[783].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[795])), false))));
        b[783].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[783]), new ExprNot(new ExprIsLocked(new VariableAttr(b[780])))), new Expr[] { new ActionAssign(b[780], ValueInt.New(0), false) }));
        b[784].setExpr(new VariableAttr(b[782]));
        b[784].setObserver(b[785]);
        b[785].setExpr(new VariableAttr(b[784]));
        b[785].setRestriction(new Restriction(new VariableAttr(b[785]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[780])), new ActionList(new Expr[] { new ActionAssign(b[780], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[786].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[781]), new ExprIsLocked(new VariableAttr(b[780])) }));
        b[786].setObserver(new AttrRef[] { b[792], b[791] });
        b[787].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[780])), new ExprIsLocked(new VariableAttr(b[782]))));
        b[789].setExpr(0);
        b[789].setObserver(new AttrRef[] { b[796], b[792], b[790], b[795] });
        b[790].setExpr(new VariableAttr(b[789]));
        b[790].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[790])), new Expr[] { new ActionAssign(b[789], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[789]))), new ExprOrBool(new VariableAttr(b[790]), new ExprOrBool(new VariableAttr(b[791]), ValueInt.New(0)))), false), new ActionAssign(b[790], ValueInt.New(0), true) }));
        b[790].setObserver(b[795]);
        b[791].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[786])), false))));
        b[791].setObserver(new AttrRef[] { b[796], b[793] });
        b[792].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr((AttrRef) b[786])), false))));
        b[792].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[792]), new ExprNot(new ExprIsLocked(new VariableAttr(b[789])))), new Expr[] { new ActionAssign(b[789], ValueInt.New(0), false) }));
        b[793].setExpr(new VariableAttr(b[791]));
        b[793].setObserver(b[794]);
        b[794].setExpr(new VariableAttr(b[793]));
        b[794].setRestriction(new Restriction(new VariableAttr(b[794]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[789])), new ActionList(new Expr[] { new ActionAssign(b[789], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        b[795].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[790]), new ExprIsLocked(new VariableAttr(b[789])) }));
        b[795].setObserver(new AttrRef[] { b[783], b[782] });
        // b[796] closes the 789 group with the Or of b[789]'s and b[791]'s lock states.
        b[796].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[789])), new ExprIsLocked(new VariableAttr(b[791]))));
        // Setup continues in anothermethod1 after every binding above is made.
        anothermethod1();
    }
}
