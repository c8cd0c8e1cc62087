/*
 * Wires a block of form attributes in formRoot. Each call gives an attrs entry one of three
 * things: an expression, an observer list of attributes to notify, or restrictions that pair a
 * condition with actions. Most of the block repeats one eight-attribute pattern around a base
 * attribute that starts at 0. These groups come in cross-linked pairs. Each group packs its second
 * attribute and its base's lock state into a tuple, and the partner group reads that tuple to
 * decide when to assign 0 into its own base. Between the groups, plain attributes copy another
 * attribute or start as ValueNothing, and three date attributes clear values that fail the
 * external DateOk call after showing a Msg.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKHBPWC__sid1 : Page {
    /// <summary>
    /// Every statement addresses attrs by fixed index, and the entries name each other heavily.
    /// Moving an index means updating every expression, observer array and restriction that
    /// mentions it. For example, 389 is read by 395 and 396 and also lists them as its observers.
    /// </summary>
    private void anothermethod0() {
        // Local aliases of formRoot's two arrays. nodes is used only once in this method, as the
        // send target nodes[404] in the second restriction of attrs[405].
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // attrs[387] to attrs[390] complete the group whose base is attrs[383]. 387 mirrors 385
        // and has 388 as its observer, and 388 mirrors 387, so a change to 385 reaches the
        // restriction of 388 over two hops.
        attrs[387].setExpr(new VariableAttr(attrs[385]));
        attrs[387].setObserver(attrs[388]);
        attrs[388].setExpr(new VariableAttr(attrs[387]));
        // The restriction on 388 fires on 388's own value, which traces back to 385. If 383 is
        // locked, 383 is assigned 0 with the flag false. Otherwise the shared Cache.c1.ea33 action
        // list is run instead.
        attrs[388].setRestriction(new Restriction(new VariableAttr(attrs[388]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[383])), new ActionList(new Expr[]{new ActionAssign(attrs[383], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // This tuple's first slot holds the value of 384 and its second slot holds the lock state
        // of 383. It is group 383's outward face: its observers 396 and 395 belong to the partner
        // group based on 393, which unpacks the two slots.
        attrs[389].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[384]), new ExprIsLocked(new VariableAttr(attrs[383]))}));
        attrs[389].setObserver(new AttrRef[]{attrs[396], attrs[395]});
        // attrs[390] is true when either the base 383 or its derived 385 is locked. Every group
        // has one of these OR attributes as its last member.
        attrs[390].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[383])), new ExprIsLocked(new VariableAttr(attrs[385]))));
        // attrs[392] copies 363. Several later attributes (403, 407, 417, 428) copy the same
        // source, so a change to 363 fans out to each of them.
        attrs[392].setExpr(new VariableAttr(attrs[363]));
        // Base of the group 393..400, partnered with group 383. It starts at 0. Its observers 400,
        // 396, 394 and 399 are exactly the group members whose expressions or restrictions read
        // 393 or its lock state.
        attrs[393].setExpr(0);
        attrs[393].setObserver(new AttrRef[]{attrs[400], attrs[396], attrs[394], attrs[399]});
        // attrs[394] mirrors the base, so its value follows 393 until its restriction rewrites it.
        attrs[394].setExpr(new VariableAttr(attrs[393]));
        // Fires while 394 is locked. The first action rebuilds the base as (not locked 393) OR 394
        // OR 395 OR 0. If 393 is unlocked, the first operand alone makes the result true. If 393
        // is locked and 394 and 395 are both false, the trailing 0 is what gets assigned. The
        // second action then assigns 0 to 394 with the flag true. The first action reads 394, so
        // putting the reset first would drop its contribution.
        attrs[394].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[394])), new Expr[]{new ActionAssign(attrs[393], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[393]))), new ExprOrBool(new VariableAttr(attrs[394]), new ExprOrBool(new VariableAttr(attrs[395]), ValueInt.New(0)))), false), new ActionAssign(attrs[394], ValueInt.New(0), true)}));
        // 399 packs the value of 394 into its tuple, so it is registered here to see each change
        // of 394.
        attrs[394].setObserver(attrs[399]);
        // attrs[395] applies ExprForall with ExprFirst on local 0 over a one-item list holding the
        // partner tuple 389, so it looks at the slot carrying 384's value. It negates ExprEmpty of
        // that result. Its observers 400 and 397 are the members that read 395.
        attrs[395].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[389])}), false))));
        attrs[395].setObserver(new AttrRef[]{attrs[400], attrs[397]});
        // Same construction as 395 but through ExprSecond, so it reads the second slot of 389, the
        // lock state of the partner base 383.
        attrs[396].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[389])}), false))));
        // When 396 holds and the base 393 is not locked, the base is assigned 0 with the flag
        // false. The partner's lock state is what sets this group's base back to 0.
        attrs[396].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[396]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[393])))), new Expr[]{new ActionAssign(attrs[393], ValueInt.New(0), false)}));
        // 397 and 398 relay 395 through one more hop. 398's restriction then acts on the result,
        // mirroring the relay 387 to 388 in the partner group.
        attrs[397].setExpr(new VariableAttr(attrs[395]));
        attrs[397].setObserver(attrs[398]);
        attrs[398].setExpr(new VariableAttr(attrs[397]));
        // Fires on 398's value, which traces back to the partner's first slot through 395 and 397.
        // If 393 is locked it is assigned 0; otherwise Cache.c1.ea33 is run. This is the same
        // action shape as the restriction on 388.
        attrs[398].setRestriction(new Restriction(new VariableAttr(attrs[398]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[393])), new ActionList(new Expr[]{new ActionAssign(attrs[393], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // This group's outward tuple: the value of 394 paired with the lock state of 393. Its
        // observers 386 and 385 are the partner group's readers, which closes the cross-link
        // started by 389.
        attrs[399].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[394]), new ExprIsLocked(new VariableAttr(attrs[393]))}));
        attrs[399].setObserver(new AttrRef[]{attrs[386], attrs[385]});
        // attrs[400] is true if the base 393 or the derived 395 is locked.
        attrs[400].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[393])), new ExprIsLocked(new VariableAttr(attrs[395]))));
        // Attributes set to ValueNothing, such as 402 here, start with no value until something
        // assigns them.
        attrs[402].setExpr(ValueNothing.valueNothing);
        attrs[403].setExpr(new VariableAttr(attrs[363]));
        // Takes its value through an AttrRefWithIndex built from the arguments shown, not from a
        // local attrs entry. attrs[465] uses the same form with a different middle argument.
        attrs[405].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // Two restrictions. The first fires only when 405 holds something (ExprAnythingIn) and
        // DateOk returns false for it. It shows Msg with cached strings s26 to s28 and then
        // assigns ValueNothing to 405, so an empty 405 never reaches the check. The second fires
        // on any value in 405 and sends "Set" with the cached int 8 to nodes[404].
        attrs[405].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[405])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[405]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[405], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attrs[405])), new Expr[]{new ActionSend(nodes[404], "Set", new Expr[]{ValueInt.valueInt8})}));
        // 466 and 465 compare 465 against 405 with ExprLtDate, so both must see every change to
        // 405.
        attrs[405].setObserver(new AttrRef[]{attrs[466], attrs[465]});
        // Another copy of 363, standing just before the next group's base.
        attrs[407].setExpr(new VariableAttr(attrs[363]));
        // Base of group 408..415, partnered with group 418. 410 and 411 read the partner tuple
        // 424, and the partner's 420 and 421 read this group's tuple 414.
        attrs[408].setExpr(0);
        attrs[408].setObserver(new AttrRef[]{attrs[415], attrs[414], attrs[411], attrs[409]});
        attrs[409].setExpr(new VariableAttr(attrs[408]));
        // Same rebuild as for 393. For example, if 408 is locked, 409 is true and 410 is false,
        // then 408 gets false OR true OR false OR 0, which is true, and 409 is then reset to 0.
        attrs[409].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[409])), new Expr[]{new ActionAssign(attrs[408], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[408]))), new ExprOrBool(new VariableAttr(attrs[409]), new ExprOrBool(new VariableAttr(attrs[410]), ValueInt.New(0)))), false), new ActionAssign(attrs[409], ValueInt.New(0), true)}));
        attrs[409].setObserver(attrs[414]);
        // Reads the first slot of the partner tuple 424, which carries the value of 419.
        attrs[410].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[424])}), false))));
        attrs[410].setObserver(new AttrRef[]{attrs[415], attrs[412]});
        // Reads the second slot of 424, the lock state of 418. When true while 408 is unlocked,
        // the restriction below assigns 0 to 408.
        attrs[411].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[424])}), false))));
        attrs[411].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[411]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[408])))), new Expr[]{new ActionAssign(attrs[408], ValueInt.New(0), false)}));
        attrs[412].setExpr(new VariableAttr(attrs[410]));
        attrs[412].setObserver(attrs[413]);
        attrs[413].setExpr(new VariableAttr(attrs[412]));
        // The relay 410 to 412 to 413 ends here: 408 is assigned 0 when locked, otherwise ea33
        // runs.
        attrs[413].setRestriction(new Restriction(new VariableAttr(attrs[413]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[408])), new ActionList(new Expr[]{new ActionAssign(attrs[408], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // The tuple is rebuilt from 409 and 408's lock state. Its observers 421 and 420 are the
        // partner group's readers.
        attrs[414].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[409]), new ExprIsLocked(new VariableAttr(attrs[408]))}));
        attrs[414].setObserver(new AttrRef[]{attrs[421], attrs[420]});
        // attrs[415] is true if 408 or 410 is locked.
        attrs[415].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[408])), new ExprIsLocked(new VariableAttr(attrs[410]))));
        // Copy of 363 ahead of the partner group's base.
        attrs[417].setExpr(new VariableAttr(attrs[363]));
        // Base of group 418..425, partner of 408. Its observer list carries the same four members
        // as the other bases, only in a different order, which doesn't change which attributes are
        // notified.
        attrs[418].setExpr(0);
        attrs[418].setObserver(new AttrRef[]{attrs[425], attrs[421], attrs[419], attrs[424]});
        attrs[419].setExpr(new VariableAttr(attrs[418]));
        // The rebuild of the base reads 419 and 420 before 419 is reset to 0 by the second action.
        attrs[419].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[419])), new Expr[]{new ActionAssign(attrs[418], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[418]))), new ExprOrBool(new VariableAttr(attrs[419]), new ExprOrBool(new VariableAttr(attrs[420]), ValueInt.New(0)))), false), new ActionAssign(attrs[419], ValueInt.New(0), true)}));
        attrs[419].setObserver(attrs[424]);
        // Reads the value slot of 408's group tuple 414.
        attrs[420].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[414])}), false))));
        attrs[420].setObserver(new AttrRef[]{attrs[425], attrs[422]});
        // Reads the lock slot of 414, so 408 being locked can zero this base while 418 itself is
        // unlocked.
        attrs[421].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[414])}), false))));
        attrs[421].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[421]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[418])))), new Expr[]{new ActionAssign(attrs[418], ValueInt.New(0), false)}));
        attrs[422].setExpr(new VariableAttr(attrs[420]));
        attrs[422].setObserver(attrs[423]);
        attrs[423].setExpr(new VariableAttr(attrs[422]));
        // The relay ends: 418 is assigned 0 when locked, else ea33 runs.
        attrs[423].setRestriction(new Restriction(new VariableAttr(attrs[423]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[418])), new ActionList(new Expr[]{new ActionAssign(attrs[418], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // The outward tuple for group 418. Its observers 411 and 410 are the partner's readers,
        // which completes the pair 408/418.
        attrs[424].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[419]), new ExprIsLocked(new VariableAttr(attrs[418]))}));
        attrs[424].setObserver(new AttrRef[]{attrs[411], attrs[410]});
        // attrs[425] is true if 418 or 420 is locked.
        attrs[425].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[418])), new ExprIsLocked(new VariableAttr(attrs[420]))));
        // Two empty attributes and another copy of 363.
        attrs[427].setExpr(ValueNothing.valueNothing);
        attrs[428].setExpr(new VariableAttr(attrs[363]));
        attrs[430].setExpr(ValueNothing.valueNothing);
        // attrs[432] copies 65. 65 also feeds 442, 453, 455, 468, 479, 482 and 485, just as 363
        // feeds the earlier copies.
        attrs[432].setExpr(new VariableAttr(attrs[65]));
        // Base of group 433..440, partnered with 443. Here 435 and 436 read 449, and 445 and 446
        // read 439.
        attrs[433].setExpr(0);
        attrs[433].setObserver(new AttrRef[]{attrs[440], attrs[439], attrs[436], attrs[434]});
        attrs[434].setExpr(new VariableAttr(attrs[433]));
        // Same rebuild rule: the base becomes true whenever it isn't locked, and otherwise takes
        // the OR of 434 and 435, falling back to 0.
        attrs[434].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[434])), new Expr[]{new ActionAssign(attrs[433], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[433]))), new ExprOrBool(new VariableAttr(attrs[434]), new ExprOrBool(new VariableAttr(attrs[435]), ValueInt.New(0)))), false), new ActionAssign(attrs[434], ValueInt.New(0), true)}));
        attrs[434].setObserver(attrs[439]);
        // Value slot of the partner tuple 449.
        attrs[435].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[449])}), false))));
        attrs[435].setObserver(new AttrRef[]{attrs[440], attrs[437]});
        // Lock slot of 449. The restriction on 436 below uses it to reset the unlocked base 433 to
        // 0.
        attrs[436].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[449])}), false))));
        attrs[436].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[436]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[433])))), new Expr[]{new ActionAssign(attrs[433], ValueInt.New(0), false)}));
        attrs[437].setExpr(new VariableAttr(attrs[435]));
        attrs[437].setObserver(attrs[438]);
        attrs[438].setExpr(new VariableAttr(attrs[437]));
        // Relay end for group 433: zero the base if locked, else ea33.
        attrs[438].setRestriction(new Restriction(new VariableAttr(attrs[438]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[433])), new ActionList(new Expr[]{new ActionAssign(attrs[433], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 433, observed by the partner members 446 and 445.
        attrs[439].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[434]), new ExprIsLocked(new VariableAttr(attrs[433]))}));
        attrs[439].setObserver(new AttrRef[]{attrs[446], attrs[445]});
        // attrs[440] is true if 433 or 435 is locked.
        attrs[440].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[433])), new ExprIsLocked(new VariableAttr(attrs[435]))));
        // Copy of 65 ahead of the partner base.
        attrs[442].setExpr(new VariableAttr(attrs[65]));
        // Base of group 443..450, partner of 433.
        attrs[443].setExpr(0);
        attrs[443].setObserver(new AttrRef[]{attrs[450], attrs[446], attrs[444], attrs[449]});
        attrs[444].setExpr(new VariableAttr(attrs[443]));
        // As in each group, the base's lock state feeds the value it is reassigned, so a locked
        // base keeps a true value only if 444 or 445 supplies one.
        attrs[444].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[444])), new Expr[]{new ActionAssign(attrs[443], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[443]))), new ExprOrBool(new VariableAttr(attrs[444]), new ExprOrBool(new VariableAttr(attrs[445]), ValueInt.New(0)))), false), new ActionAssign(attrs[444], ValueInt.New(0), true)}));
        attrs[444].setObserver(attrs[449]);
        // Reads 439, the value slot from group 433.
        attrs[445].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[439])}), false))));
        attrs[445].setObserver(new AttrRef[]{attrs[450], attrs[447]});
        // Reads the lock slot of 439. The restriction below resets 443 to 0 when that slot holds
        // and 443 is unlocked.
        attrs[446].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[439])}), false))));
        attrs[446].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[446]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[443])))), new Expr[]{new ActionAssign(attrs[443], ValueInt.New(0), false)}));
        attrs[447].setExpr(new VariableAttr(attrs[445]));
        attrs[447].setObserver(attrs[448]);
        attrs[448].setExpr(new VariableAttr(attrs[447]));
        // Relay end for group 443: zero the base if locked, else ea33.
        attrs[448].setRestriction(new Restriction(new VariableAttr(attrs[448]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[443])), new ActionList(new Expr[]{new ActionAssign(attrs[443], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 443, observed by 436 and 435, which closes the pair 433/443.
        attrs[449].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[444]), new ExprIsLocked(new VariableAttr(attrs[443]))}));
        attrs[449].setObserver(new AttrRef[]{attrs[436], attrs[435]});
        // attrs[450] is true if 443 or 445 is locked.
        attrs[450].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[443])), new ExprIsLocked(new VariableAttr(attrs[445]))));
        // An empty attribute followed by two more copies of 65.
        attrs[452].setExpr(ValueNothing.valueNothing);
        attrs[453].setExpr(new VariableAttr(attrs[65]));
        attrs[455].setExpr(new VariableAttr(attrs[65]));
        // Base of group 456..463, partnered with 469. 458 and 459 read 475, and 471 and 472 read
        // 462.
        attrs[456].setExpr(0);
        attrs[456].setObserver(new AttrRef[]{attrs[463], attrs[462], attrs[459], attrs[457]});
        attrs[457].setExpr(new VariableAttr(attrs[456]));
        // Same base rebuild, here over 457 and 458, followed by the reset of 457 to 0 with the
        // flag true.
        attrs[457].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[457])), new Expr[]{new ActionAssign(attrs[456], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[456]))), new ExprOrBool(new VariableAttr(attrs[457]), new ExprOrBool(new VariableAttr(attrs[458]), ValueInt.New(0)))), false), new ActionAssign(attrs[457], ValueInt.New(0), true)}));
        attrs[457].setObserver(attrs[462]);
        // Value slot of the partner tuple 475.
        attrs[458].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[475])}), false))));
        attrs[458].setObserver(new AttrRef[]{attrs[463], attrs[460]});
        // Lock slot of 475, which drives the zeroing restriction on 456.
        attrs[459].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[475])}), false))));
        attrs[459].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[459]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[456])))), new Expr[]{new ActionAssign(attrs[456], ValueInt.New(0), false)}));
        attrs[460].setExpr(new VariableAttr(attrs[458]));
        attrs[460].setObserver(attrs[461]);
        attrs[461].setExpr(new VariableAttr(attrs[460]));
        // Relay end for group 456: zero the base if locked, else ea33.
        attrs[461].setRestriction(new Restriction(new VariableAttr(attrs[461]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[456])), new ActionList(new Expr[]{new ActionAssign(attrs[456], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 456, observed by the partner members 472 and 471.
        attrs[462].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[457]), new ExprIsLocked(new VariableAttr(attrs[456]))}));
        attrs[462].setObserver(new AttrRef[]{attrs[472], attrs[471]});
        // attrs[463] is true if 456 or 458 is locked.
        attrs[463].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[456])), new ExprIsLocked(new VariableAttr(attrs[458]))));
        // The second date attribute. Like 405 it is sourced through an AttrRefWithIndex, and it is
        // checked against 405 below.
        attrs[465].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // The first restriction is the same DateOk guard as on 405. The second fires when 465
        // holds a valid date earlier than 405 (ExprLtDate). Its first ExprIf tests (not 0 OR 466)
        // AND 1. With 0 read as false, as the trailing 0 operands elsewhere use it, this holds
        // whatever 466 is, so Msg with s143 to s145 runs and 466 is assigned 0. The next ExprIf
        // has the constant 1, so it selects the branch that assigns ValueNothing to 465.
        attrs[465].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[465])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[465]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[465], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[465])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attrs[465]))), new ExprLtDate(new VariableAttr(attrs[465]), new VariableAttr(attrs[405]))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrs[466])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attrs[466], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[465], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[465], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // 466's restriction compares 465 with 405, so 466 is notified of each change to 465.
        attrs[465].setObserver(new AttrRef[]{attrs[466]});
        // Starts at 1. The restriction on 465 above and the one below are the only places here
        // that assign it.
        attrs[466].setExpr(1);
        // Fires when 465 is empty or is not earlier than 405, and assigns 0 to 466 with the flag
        // true. For example, an empty 465 makes the first operand true, so 466 goes from its
        // initial 1 to 0.
        attrs[466].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[465]))), new ExprNot(new ExprLtDate(new VariableAttr(attrs[465]), new VariableAttr(attrs[405])))), new Expr[]{new ActionAssign(attrs[466], ValueInt.New(0), true)}));
        // Copy of 65 ahead of the partner base.
        attrs[468].setExpr(new VariableAttr(attrs[65]));
        // Base of group 469..476, partner of 456.
        attrs[469].setExpr(0);
        attrs[469].setObserver(new AttrRef[]{attrs[476], attrs[472], attrs[470], attrs[475]});
        attrs[470].setExpr(new VariableAttr(attrs[469]));
        // The rebuild reads 470 and 471 before 470 is reset.
        attrs[470].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[470])), new Expr[]{new ActionAssign(attrs[469], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[469]))), new ExprOrBool(new VariableAttr(attrs[470]), new ExprOrBool(new VariableAttr(attrs[471]), ValueInt.New(0)))), false), new ActionAssign(attrs[470], ValueInt.New(0), true)}));
        attrs[470].setObserver(attrs[475]);
        // Reads the value slot of 462 from group 456.
        attrs[471].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[462])}), false))));
        attrs[471].setObserver(new AttrRef[]{attrs[476], attrs[473]});
        // Reads the lock slot of 462, so a locked 456 resets an unlocked 469 to 0 through the
        // restriction below.
        attrs[472].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[462])}), false))));
        attrs[472].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[472]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[469])))), new Expr[]{new ActionAssign(attrs[469], ValueInt.New(0), false)}));
        attrs[473].setExpr(new VariableAttr(attrs[471]));
        attrs[473].setObserver(attrs[474]);
        attrs[474].setExpr(new VariableAttr(attrs[473]));
        // Relay end for group 469: zero the base if locked, else ea33.
        attrs[474].setRestriction(new Restriction(new VariableAttr(attrs[474]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[469])), new ActionList(new Expr[]{new ActionAssign(attrs[469], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 469, observed by 459 and 458, which completes the pair 456/469.
        attrs[475].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[470]), new ExprIsLocked(new VariableAttr(attrs[469]))}));
        attrs[475].setObserver(new AttrRef[]{attrs[459], attrs[458]});
        // attrs[476] is true if 469 or 471 is locked.
        attrs[476].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[469])), new ExprIsLocked(new VariableAttr(attrs[471]))));
        // Three ValueNothing attributes alternating with three copies of 65.
        attrs[478].setExpr(ValueNothing.valueNothing);
        attrs[479].setExpr(new VariableAttr(attrs[65]));
        attrs[481].setExpr(ValueNothing.valueNothing);
        attrs[482].setExpr(new VariableAttr(attrs[65]));
        attrs[484].setExpr(ValueNothing.valueNothing);
        attrs[485].setExpr(new VariableAttr(attrs[65]));
        // Base of group 487..494, partnered with 496, which has no copy attribute in front of it.
        // 489 and 490 read 502, and 498 and 499 read 493.
        attrs[487].setExpr(0);
        attrs[487].setObserver(new AttrRef[]{attrs[494], attrs[493], attrs[490], attrs[488]});
        attrs[488].setExpr(new VariableAttr(attrs[487]));
        // Same base rebuild over 488 and 489.
        attrs[488].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[488])), new Expr[]{new ActionAssign(attrs[487], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[487]))), new ExprOrBool(new VariableAttr(attrs[488]), new ExprOrBool(new VariableAttr(attrs[489]), ValueInt.New(0)))), false), new ActionAssign(attrs[488], ValueInt.New(0), true)}));
        attrs[488].setObserver(attrs[493]);
        // Value slot of the partner tuple 502.
        attrs[489].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[502])}), false))));
        attrs[489].setObserver(new AttrRef[]{attrs[494], attrs[491]});
        // Lock slot of 502, which drives the zeroing of 487 below.
        attrs[490].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[502])}), false))));
        attrs[490].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[490]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[487])))), new Expr[]{new ActionAssign(attrs[487], ValueInt.New(0), false)}));
        attrs[491].setExpr(new VariableAttr(attrs[489]));
        attrs[491].setObserver(attrs[492]);
        attrs[492].setExpr(new VariableAttr(attrs[491]));
        // Relay end for group 487: zero the base if locked, else ea33.
        attrs[492].setRestriction(new Restriction(new VariableAttr(attrs[492]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[487])), new ActionList(new Expr[]{new ActionAssign(attrs[487], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 487, observed by 499 and 498.
        attrs[493].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[488]), new ExprIsLocked(new VariableAttr(attrs[487]))}));
        attrs[493].setObserver(new AttrRef[]{attrs[499], attrs[498]});
        // attrs[494] is true if 487 or 489 is locked.
        attrs[494].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[487])), new ExprIsLocked(new VariableAttr(attrs[489]))));
        // Base of group 496..503, partner of 487.
        attrs[496].setExpr(0);
        attrs[496].setObserver(new AttrRef[]{attrs[503], attrs[499], attrs[497], attrs[502]});
        attrs[497].setExpr(new VariableAttr(attrs[496]));
        // Same rebuild over 497 and 498, with 497 reset afterwards.
        attrs[497].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[497])), new Expr[]{new ActionAssign(attrs[496], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[496]))), new ExprOrBool(new VariableAttr(attrs[497]), new ExprOrBool(new VariableAttr(attrs[498]), ValueInt.New(0)))), false), new ActionAssign(attrs[497], ValueInt.New(0), true)}));
        attrs[497].setObserver(attrs[502]);
        // Reads the value slot of 493.
        attrs[498].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[493])}), false))));
        attrs[498].setObserver(new AttrRef[]{attrs[503], attrs[500]});
        // Reads the lock slot of 493. The restriction below assigns 0 to 496 when it holds and 496
        // is unlocked.
        attrs[499].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[493])}), false))));
        attrs[499].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[499]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[496])))), new Expr[]{new ActionAssign(attrs[496], ValueInt.New(0), false)}));
        attrs[500].setExpr(new VariableAttr(attrs[498]));
        attrs[500].setObserver(attrs[501]);
        attrs[501].setExpr(new VariableAttr(attrs[500]));
        // Relay end for group 496: zero the base if locked, else ea33.
        attrs[501].setRestriction(new Restriction(new VariableAttr(attrs[501]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[496])), new ActionList(new Expr[]{new ActionAssign(attrs[496], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 496, observed by 490 and 489, which closes the pair.
        attrs[502].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[497]), new ExprIsLocked(new VariableAttr(attrs[496]))}));
        attrs[502].setObserver(new AttrRef[]{attrs[490], attrs[489]});
        // attrs[503] is true if 496 or 498 is locked.
        attrs[503].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[496])), new ExprIsLocked(new VariableAttr(attrs[498]))));
        // A run of attributes that start with no value.
        attrs[505].setExpr(ValueNothing.valueNothing);
        attrs[507].setExpr(ValueNothing.valueNothing);
        attrs[509].setExpr(ValueNothing.valueNothing);
        attrs[511].setExpr(ValueNothing.valueNothing);
        attrs[513].setExpr(ValueNothing.valueNothing);
        attrs[515].setExpr(ValueNothing.valueNothing);
        // The third date attribute has only the DateOk guard: an invalid non-empty value triggers
        // Msg and is cleared. There is no second restriction and no observer list.
        attrs[515].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[515])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[515]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[515], ValueNothing.valueNothing, false)}));
        // Base of group 517..524, partnered with 526. 519 and 520 read 532, and 528 and 529 read
        // 523.
        attrs[517].setExpr(0);
        attrs[517].setObserver(new AttrRef[]{attrs[524], attrs[523], attrs[520], attrs[518]});
        attrs[518].setExpr(new VariableAttr(attrs[517]));
        // Same rebuild over 518 and 519.
        attrs[518].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[518])), new Expr[]{new ActionAssign(attrs[517], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[517]))), new ExprOrBool(new VariableAttr(attrs[518]), new ExprOrBool(new VariableAttr(attrs[519]), ValueInt.New(0)))), false), new ActionAssign(attrs[518], ValueInt.New(0), true)}));
        // Unlike most second members, 518 also notifies 558, 547 and 537, which mirror it below,
        // besides its own tuple 523.
        attrs[518].setObserver(new AttrRef[]{attrs[558], attrs[547], attrs[537], attrs[523]});
        // Value slot of the partner tuple 532.
        attrs[519].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[532])}), false))));
        attrs[519].setObserver(new AttrRef[]{attrs[524], attrs[521]});
        // Lock slot of 532, which drives the zeroing of 517.
        attrs[520].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[532])}), false))));
        attrs[520].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[520]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[517])))), new Expr[]{new ActionAssign(attrs[517], ValueInt.New(0), false)}));
        attrs[521].setExpr(new VariableAttr(attrs[519]));
        attrs[521].setObserver(attrs[522]);
        attrs[522].setExpr(new VariableAttr(attrs[521]));
        // Relay end for group 517: zero the base if locked, else ea33.
        attrs[522].setRestriction(new Restriction(new VariableAttr(attrs[522]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[517])), new ActionList(new Expr[]{new ActionAssign(attrs[517], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 517, observed by 529 and 528.
        attrs[523].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[518]), new ExprIsLocked(new VariableAttr(attrs[517]))}));
        attrs[523].setObserver(new AttrRef[]{attrs[529], attrs[528]});
        // attrs[524] is true if 517 or 519 is locked.
        attrs[524].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[517])), new ExprIsLocked(new VariableAttr(attrs[519]))));
        // Base of group 526..533, partner of 517. Here the observer list names 532 in place of the
        // usual order, but it covers the same four members.
        attrs[526].setExpr(0);
        attrs[526].setObserver(new AttrRef[]{attrs[533], attrs[529], attrs[532], attrs[527]});
        attrs[527].setExpr(new VariableAttr(attrs[526]));
        // Same rebuild over 527 and 528.
        attrs[527].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[527])), new Expr[]{new ActionAssign(attrs[526], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[526]))), new ExprOrBool(new VariableAttr(attrs[527]), new ExprOrBool(new VariableAttr(attrs[528]), ValueInt.New(0)))), false), new ActionAssign(attrs[527], ValueInt.New(0), true)}));
        // Besides the tuple 532, 527 notifies an AttrRefWithSelection built from the arguments
        // shown, so its changes reach beyond this attrs array.
        attrs[527].setObserver(new AttrRef[]{attrs[532], new AttrRefWithSelection(141, 37, 2, 7)});
        // Reads the value slot of 523.
        attrs[528].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[523])}), false))));
        attrs[528].setObserver(new AttrRef[]{attrs[533], attrs[530]});
        // Reads the lock slot of 523, so a locked 517 can reset an unlocked 526.
        attrs[529].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[523])}), false))));
        attrs[529].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[529]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[526])))), new Expr[]{new ActionAssign(attrs[526], ValueInt.New(0), false)}));
        attrs[530].setExpr(new VariableAttr(attrs[528]));
        attrs[530].setObserver(attrs[531]);
        attrs[531].setExpr(new VariableAttr(attrs[530]));
        // Relay end for group 526: zero the base if locked, else ea33.
        attrs[531].setRestriction(new Restriction(new VariableAttr(attrs[531]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[526])), new ActionList(new Expr[]{new ActionAssign(attrs[526], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 526, observed by 520 and 519, which completes the pair.
        attrs[532].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[527]), new ExprIsLocked(new VariableAttr(attrs[526]))}));
        attrs[532].setObserver(new AttrRef[]{attrs[520], attrs[519]});
        // attrs[533] is true if 526 or 528 is locked.
        attrs[533].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[526])), new ExprIsLocked(new VariableAttr(attrs[528]))));
        attrs[535].setExpr(ValueNothing.valueNothing);
        // Mirrors 518 and is listed among 518's observers, so it follows each change of 518.
        attrs[537].setExpr(new VariableAttr(attrs[518]));
        // Base of group 538..545, partnered with 548. 540 and 541 read 554, and 550 and 551 read
        // 544.
        attrs[538].setExpr(0);
        attrs[538].setObserver(new AttrRef[]{attrs[545], attrs[544], attrs[541], attrs[539]});
        attrs[539].setExpr(new VariableAttr(attrs[538]));
        // Same rebuild over 539 and 540.
        attrs[539].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[539])), new Expr[]{new ActionAssign(attrs[538], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[538]))), new ExprOrBool(new VariableAttr(attrs[539]), new ExprOrBool(new VariableAttr(attrs[540]), ValueInt.New(0)))), false), new ActionAssign(attrs[539], ValueInt.New(0), true)}));
        attrs[539].setObserver(attrs[544]);
        // Value slot of 554.
        attrs[540].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[554])}), false))));
        attrs[540].setObserver(new AttrRef[]{attrs[545], attrs[542]});
        // Lock slot of 554, which drives the zeroing of 538.
        attrs[541].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[554])}), false))));
        attrs[541].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[541]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[538])))), new Expr[]{new ActionAssign(attrs[538], ValueInt.New(0), false)}));
        attrs[542].setExpr(new VariableAttr(attrs[540]));
        attrs[542].setObserver(attrs[543]);
        attrs[543].setExpr(new VariableAttr(attrs[542]));
        // Relay end for group 538: zero the base if locked, else ea33.
        attrs[543].setRestriction(new Restriction(new VariableAttr(attrs[543]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[538])), new ActionList(new Expr[]{new ActionAssign(attrs[538], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 538, observed by 551 and 550.
        attrs[544].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[539]), new ExprIsLocked(new VariableAttr(attrs[538]))}));
        attrs[544].setObserver(new AttrRef[]{attrs[551], attrs[550]});
        // attrs[545] is true if 538 or 540 is locked.
        attrs[545].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[538])), new ExprIsLocked(new VariableAttr(attrs[540]))));
        // A second mirror of 518, in front of the partner base.
        attrs[547].setExpr(new VariableAttr(attrs[518]));
        // Base of group 548..555, partner of 538.
        attrs[548].setExpr(0);
        attrs[548].setObserver(new AttrRef[]{attrs[555], attrs[551], attrs[549], attrs[554]});
        attrs[549].setExpr(new VariableAttr(attrs[548]));
        // Same rebuild over 549 and 550.
        attrs[549].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[549])), new Expr[]{new ActionAssign(attrs[548], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[548]))), new ExprOrBool(new VariableAttr(attrs[549]), new ExprOrBool(new VariableAttr(attrs[550]), ValueInt.New(0)))), false), new ActionAssign(attrs[549], ValueInt.New(0), true)}));
        attrs[549].setObserver(attrs[554]);
        // Reads the value slot of 544.
        attrs[550].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[544])}), false))));
        attrs[550].setObserver(new AttrRef[]{attrs[555], attrs[552]});
        // Reads the lock slot of 544. The restriction below zeroes 548 when it holds and 548 is
        // unlocked.
        attrs[551].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[544])}), false))));
        attrs[551].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[551]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[548])))), new Expr[]{new ActionAssign(attrs[548], ValueInt.New(0), false)}));
        attrs[552].setExpr(new VariableAttr(attrs[550]));
        attrs[552].setObserver(attrs[553]);
        attrs[553].setExpr(new VariableAttr(attrs[552]));
        // Relay end for group 548: zero the base if locked, else ea33.
        attrs[553].setRestriction(new Restriction(new VariableAttr(attrs[553]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[548])), new ActionList(new Expr[]{new ActionAssign(attrs[548], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 548, observed by 541 and 540, which closes the pair.
        attrs[554].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[549]), new ExprIsLocked(new VariableAttr(attrs[548]))}));
        attrs[554].setObserver(new AttrRef[]{attrs[541], attrs[540]});
        // attrs[555] is true if 548 or 550 is locked.
        attrs[555].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[548])), new ExprIsLocked(new VariableAttr(attrs[550]))));
        // 558 is the third mirror of 518. 560 starts the copies of 229.
        attrs[557].setExpr(ValueNothing.valueNothing);
        attrs[558].setExpr(new VariableAttr(attrs[518]));
        attrs[560].setExpr(new VariableAttr(attrs[229]));
        // Base of group 561..568, partnered with 571. 563 and 564 read 577, and 573 and 574 read
        // 567.
        attrs[561].setExpr(0);
        attrs[561].setObserver(new AttrRef[]{attrs[568], attrs[567], attrs[564], attrs[562]});
        attrs[562].setExpr(new VariableAttr(attrs[561]));
        // Same rebuild over 562 and 563.
        attrs[562].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[562])), new Expr[]{new ActionAssign(attrs[561], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[561]))), new ExprOrBool(new VariableAttr(attrs[562]), new ExprOrBool(new VariableAttr(attrs[563]), ValueInt.New(0)))), false), new ActionAssign(attrs[562], ValueInt.New(0), true)}));
        attrs[562].setObserver(attrs[567]);
        // Value slot of 577.
        attrs[563].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[577])}), false))));
        attrs[563].setObserver(new AttrRef[]{attrs[568], attrs[565]});
        // Lock slot of 577, which drives the zeroing of 561.
        attrs[564].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[577])}), false))));
        attrs[564].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[564]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[561])))), new Expr[]{new ActionAssign(attrs[561], ValueInt.New(0), false)}));
        attrs[565].setExpr(new VariableAttr(attrs[563]));
        attrs[565].setObserver(attrs[566]);
        attrs[566].setExpr(new VariableAttr(attrs[565]));
        // Relay end for group 561: zero the base if locked, else ea33.
        attrs[566].setRestriction(new Restriction(new VariableAttr(attrs[566]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[561])), new ActionList(new Expr[]{new ActionAssign(attrs[561], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 561, observed by 574 and 573.
        attrs[567].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[562]), new ExprIsLocked(new VariableAttr(attrs[561]))}));
        attrs[567].setObserver(new AttrRef[]{attrs[574], attrs[573]});
        // attrs[568] is true if 561 or 563 is locked.
        attrs[568].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[561])), new ExprIsLocked(new VariableAttr(attrs[563]))));
        // Copy of 229 ahead of the partner base.
        attrs[570].setExpr(new VariableAttr(attrs[229]));
        // Base of group 571..578, partner of 561.
        attrs[571].setExpr(0);
        attrs[571].setObserver(new AttrRef[]{attrs[578], attrs[574], attrs[572], attrs[577]});
        attrs[572].setExpr(new VariableAttr(attrs[571]));
        // Same rebuild over 572 and 573.
        attrs[572].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[572])), new Expr[]{new ActionAssign(attrs[571], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[571]))), new ExprOrBool(new VariableAttr(attrs[572]), new ExprOrBool(new VariableAttr(attrs[573]), ValueInt.New(0)))), false), new ActionAssign(attrs[572], ValueInt.New(0), true)}));
        attrs[572].setObserver(attrs[577]);
        // Reads the value slot of 567.
        attrs[573].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[567])}), false))));
        attrs[573].setObserver(new AttrRef[]{attrs[578], attrs[575]});
        // Reads the lock slot of 567, so a locked 561 resets an unlocked 571.
        attrs[574].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[567])}), false))));
        attrs[574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[574]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[571])))), new Expr[]{new ActionAssign(attrs[571], ValueInt.New(0), false)}));
        attrs[575].setExpr(new VariableAttr(attrs[573]));
        attrs[575].setObserver(attrs[576]);
        attrs[576].setExpr(new VariableAttr(attrs[575]));
        // Relay end for group 571: zero the base if locked, else ea33.
        attrs[576].setRestriction(new Restriction(new VariableAttr(attrs[576]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[571])), new ActionList(new Expr[]{new ActionAssign(attrs[571], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 571, observed by 564 and 563, which completes the pair.
        attrs[577].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[572]), new ExprIsLocked(new VariableAttr(attrs[571]))}));
        attrs[577].setObserver(new AttrRef[]{attrs[564], attrs[563]});
        // attrs[578] is true if 571 or 573 is locked.
        attrs[578].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[571])), new ExprIsLocked(new VariableAttr(attrs[573]))));
        // An empty attribute, a last copy of 229, and the first copy of 256.
        attrs[580].setExpr(ValueNothing.valueNothing);
        attrs[581].setExpr(new VariableAttr(attrs[229]));
        attrs[583].setExpr(new VariableAttr(attrs[256]));
        // Base of group 584..591, partnered with 596. 586 and 587 read 602, and 598 and 599 read
        // 590.
        attrs[584].setExpr(0);
        attrs[584].setObserver(new AttrRef[]{attrs[591], attrs[590], attrs[587], attrs[585]});
        attrs[585].setExpr(new VariableAttr(attrs[584]));
        // Same rebuild over 585 and 586.
        attrs[585].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[585])), new Expr[]{new ActionAssign(attrs[584], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[584]))), new ExprOrBool(new VariableAttr(attrs[585]), new ExprOrBool(new VariableAttr(attrs[586]), ValueInt.New(0)))), false), new ActionAssign(attrs[585], ValueInt.New(0), true)}));
        attrs[585].setObserver(attrs[590]);
        // Value slot of 602.
        attrs[586].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[602])}), false))));
        attrs[586].setObserver(new AttrRef[]{attrs[591], attrs[588]});
        // Lock slot of 602, which drives the zeroing of 584.
        attrs[587].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[602])}), false))));
        attrs[587].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[587]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[584])))), new Expr[]{new ActionAssign(attrs[584], ValueInt.New(0), false)}));
        attrs[588].setExpr(new VariableAttr(attrs[586]));
        attrs[588].setObserver(attrs[589]);
        attrs[589].setExpr(new VariableAttr(attrs[588]));
        // Relay end for group 584: zero the base if locked, else ea33.
        attrs[589].setRestriction(new Restriction(new VariableAttr(attrs[589]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[584])), new ActionList(new Expr[]{new ActionAssign(attrs[584], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 584, observed by 599 and 598.
        attrs[590].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[585]), new ExprIsLocked(new VariableAttr(attrs[584]))}));
        attrs[590].setObserver(new AttrRef[]{attrs[599], attrs[598]});
        // attrs[591] is true if 584 or 586 is locked.
        attrs[591].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[584])), new ExprIsLocked(new VariableAttr(attrs[586]))));
        attrs[593].setExpr(ValueNothing.valueNothing);
        // Copy of 256 ahead of the partner base.
        attrs[595].setExpr(new VariableAttr(attrs[256]));
        // Base of group 596..603, partner of 584.
        attrs[596].setExpr(0);
        attrs[596].setObserver(new AttrRef[]{attrs[603], attrs[599], attrs[597], attrs[602]});
        attrs[597].setExpr(new VariableAttr(attrs[596]));
        // Same rebuild over 597 and 598.
        attrs[597].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[597])), new Expr[]{new ActionAssign(attrs[596], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[596]))), new ExprOrBool(new VariableAttr(attrs[597]), new ExprOrBool(new VariableAttr(attrs[598]), ValueInt.New(0)))), false), new ActionAssign(attrs[597], ValueInt.New(0), true)}));
        attrs[597].setObserver(attrs[602]);
        // Reads the value slot of 590.
        attrs[598].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[590])}), false))));
        attrs[598].setObserver(new AttrRef[]{attrs[603], attrs[600]});
        // Reads the lock slot of 590. The restriction below zeroes 596 when it holds and 596 is
        // unlocked.
        attrs[599].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[590])}), false))));
        attrs[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[599]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[596])))), new Expr[]{new ActionAssign(attrs[596], ValueInt.New(0), false)}));
        attrs[600].setExpr(new VariableAttr(attrs[598]));
        attrs[600].setObserver(attrs[601]);
        attrs[601].setExpr(new VariableAttr(attrs[600]));
        // Relay end for group 596: zero the base if locked, else ea33.
        attrs[601].setRestriction(new Restriction(new VariableAttr(attrs[601]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[596])), new ActionList(new Expr[]{new ActionAssign(attrs[596], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Outward tuple of group 596, observed by 587 and 586, which closes the pair.
        attrs[602].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[597]), new ExprIsLocked(new VariableAttr(attrs[596]))}));
        attrs[602].setObserver(new AttrRef[]{attrs[587], attrs[586]});
        // attrs[603] is true if 596 or 598 is locked.
        attrs[603].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[596])), new ExprIsLocked(new VariableAttr(attrs[598]))));
        attrs[605].setExpr(ValueNothing.valueNothing);
        attrs[606].setExpr(new VariableAttr(attrs[256]));
        // Base of the group starting at 608, with the same four observer roles as every other
        // base.
        attrs[608].setExpr(0);
        attrs[608].setObserver(new AttrRef[]{attrs[615], attrs[614], attrs[611], attrs[609]});
        attrs[609].setExpr(new VariableAttr(attrs[608]));
        // Same rebuild over 609 and 610.
        attrs[609].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[609])), new Expr[]{new ActionAssign(attrs[608], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[608]))), new ExprOrBool(new VariableAttr(attrs[609]), new ExprOrBool(new VariableAttr(attrs[610]), ValueInt.New(0)))), false), new ActionAssign(attrs[609], ValueInt.New(0), true)}));
        // Like 518, 609 notifies a wider set than its own tuple 614, namely 652, 649, 638 and 628.
        attrs[609].setObserver(new AttrRef[]{attrs[652], attrs[649], attrs[638], attrs[628], attrs[614]});
        // Called last, so whatever anothermethod1 does runs after every attribute above has been
        // wired.
        anothermethod1();
    }
}
