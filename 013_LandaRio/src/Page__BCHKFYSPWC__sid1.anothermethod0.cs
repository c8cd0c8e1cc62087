/*
 * Sets up a long run of formRoot attributes by fixed index, giving each an expression, a
 * restriction or an observer list, and then hands on to anothermethod1. Most indices form
 * eight-slot groups around a base n. Slot n+1 mirrors the base. Slots n+2 and n+3 test the first
 * and second slots of a scanned tuple list, and n+4 and n+5 copy n+2 in a chain. Slot n+6 pairs
 * the mirror with the base's lock state, and n+7 joins two lock tests. Groups are mostly built in
 * pairs whose tests scan each other's tuple, and single attributes in between copy another
 * attribute or get ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYSPWC__sid1 : Page {
    /// <summary>
    /// Straight-line setup with no branching. Every statement calls setExpr, setRestriction or
    /// setObserver on an entry of b, and the last statement calls anothermethod1. An observer list
    /// may name an attribute whose own setExpr comes later in the method; b[387] lists b[392]
    /// before b[392] is given its expression.
    /// </summary>
    private void anothermethod0() {
        // Every index below goes through b, and the highest is b[1867], so formRoot.attr must hold
        // at least 1868 entries. A shorter array throws IndexOutOfRangeException at the first
        // index that is out of range, and every attribute set before that point stays configured.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The group based at b[385] appears here from its first-test slot n+2 = 387. It applies
        // ExprForall to a list holding b[1788], with ExprFirst(VariableLocal(0)) as the
        // per-element expression and ValueInt.New(1) and false as the other arguments, then wraps
        // the result in ExprEmpty and ExprNot.
        b[387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1788])), false))));
        // b[392] and b[389] are the only attributes in this method whose expressions read b[387]:
        // the or-slot through a lock test, and the first copy directly.
        b[387].setObserver(b[392], b[389]);
        // The second-test slot n+3 is identical to b[387] except that it uses ExprSecond, so it
        // looks at the other element of each scanned tuple.
        b[388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1788])), false))));
        // The condition is ExprAndBool of this attribute's own value and the negated lock test on
        // the base b[385]. The action assigns 0 to b[385] with the flag false, so a true
        // second-slot result clears the base only when the base is not locked.
        b[388].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[388]), new ExprNot(new ExprIsLocked(new VariableAttr(b[385])))), new ActionAssign(b[385], ValueInt.New(0), false)));
        // Start of the copy chain b[387] to b[389] to b[390]. b[389]'s only observer is b[390],
        // the next link.
        b[389].setExpr(new VariableAttr(b[387]));
        b[389].setObserver(b[390]);
        b[390].setExpr(new VariableAttr(b[389]));
        // The end of the copy chain uses its own value as the condition and branches with ExprIf
        // on the base's lock state. When b[385] is locked it assigns 0 to b[385]; otherwise it
        // runs the shared action list Cache.c1.ea33. The same ExprIf shape is repeated at slot n+5
        // in every group from base 395 through base 592.
        b[390].setRestriction(new Restriction(new VariableAttr(b[390]), new ExprIf(new ExprIsLocked(new VariableAttr(b[385])), new ActionList(new ActionAssign(b[385], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // The tuple slot holds the mirror b[386] first and the lock test on b[385] second. It is
        // observed by b[1785] and b[1784], higher index first, the same order the paired tuples
        // below use for their partner's second-test and first-test.
        b[391].setExpr(new ExprTuple(new VariableAttr(b[386]), new ExprIsLocked(new VariableAttr(b[385]))));
        b[391].setObserver(b[1785], b[1784]);
        // The or-slot joins two lock tests: one on the base b[385] and one on the first-test
        // b[387].
        b[392].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[385])), new ExprIsLocked(new VariableAttr(b[387]))));
        // Single attributes between groups either copy another attribute, most often b[1839], or
        // are set to ValueNothing.valueNothing. None of them gets a restriction or an observer
        // list in this method.
        b[394].setExpr(new VariableAttr(b[1839]));
        // b[395] is the first group here built from its base. setExpr receives a plain int 0,
        // whereas the actions use ValueInt.New(0). Worked layout for n = 395: mirror 396,
        // first-test 397, second-test 398, copies 399 and 400, tuple 401, or-slot 402.
        b[395].setExpr(0);
        // Every base in this method lists the same four slots as observers, n+7, n+6, n+3 and n+1,
        // in varying order. Here they are 402, 401, 398 and 396.
        b[395].setObserver(b[402], b[401], b[398], b[396]);
        b[396].setExpr(new VariableAttr(b[395]));
        // The mirror's restriction fires on its own lock state and runs two assignments in order.
        // The first writes into the base b[395] an ExprOrBool nest whose operands are, in order,
        // ExprNot(ExprIsLocked(b[395])), b[396], b[397] and ValueInt.New(0). The second resets
        // b[396] to 0 with the flag true, and it is listed after the action whose expression reads
        // b[396].
        b[396].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[396])), new ActionAssign(b[395], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[395]))), new ExprOrBool(new VariableAttr(b[396]), new ExprOrBool(new VariableAttr(b[397]), ValueInt.New(0)))), false), new ActionAssign(b[396], ValueInt.New(0), true)));
        // b[401] takes the mirror as the first element of its tuple, so it is the mirror's
        // observer.
        b[396].setObserver(b[401]);
        // This group's tests scan b[1867], in the way the b[385] group scans b[1788].
        b[397].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1867])), false))));
        // The first-test is observed by slots n+7 and n+4 of its own group, here 402 and 399,
        // which are the two places that read it. This holds for every group in this method.
        b[397].setObserver(b[402], b[399]);
        b[398].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1867])), false))));
        // Same guarded clear as on b[388]: while the second-slot test is true and b[395] is not
        // locked, 0 is assigned to b[395].
        b[398].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[398]), new ExprNot(new ExprIsLocked(new VariableAttr(b[395])))), new ActionAssign(b[395], ValueInt.New(0), false)));
        b[399].setExpr(new VariableAttr(b[397]));
        b[399].setObserver(b[400]);
        b[400].setExpr(new VariableAttr(b[399]));
        // Same ExprIf as on b[390], now keyed to base 395. A locked base is set to 0, and an
        // unlocked one runs Cache.c1.ea33.
        b[400].setRestriction(new Restriction(new VariableAttr(b[400]), new ExprIf(new ExprIsLocked(new VariableAttr(b[395])), new ActionList(new ActionAssign(b[395], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // The tuple's first element is the mirror b[396] and its second is the lock test on
        // b[395]. When this tuple is another group's scanned list, that group's ExprFirst and
        // ExprSecond tests read these two elements separately.
        b[401].setExpr(new ExprTuple(new VariableAttr(b[396]), new ExprIsLocked(new VariableAttr(b[395]))));
        b[401].setObserver(b[1864], b[1863]);
        // The or-slot reads the lock state of the base and of the first-test b[397], not their
        // values.
        b[402].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[395])), new ExprIsLocked(new VariableAttr(b[397]))));
        // Given the shared ValueNothing.valueNothing instance instead of a computed expression.
        b[404].setExpr(ValueNothing.valueNothing);
        b[405].setExpr(new VariableAttr(b[1839]));
        b[407].setExpr(new VariableAttr(b[1839]));
        // b[408] is the base of the first complete pair; its partner is based at b[418]. With n =
        // 408 the tuple is 414 and the or-slot 415; with n = 418 they are 424 and 425.
        b[408].setExpr(0);
        b[408].setObserver(b[415], b[414], b[411], b[409]);
        b[409].setExpr(new VariableAttr(b[408]));
        // For base 408 the nest's operands are ExprNot(ExprIsLocked(b[408])), the mirror b[409],
        // the first-test b[410] and 0, and the mirror reset still comes second.
        b[409].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[409])), new ActionAssign(b[408], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[408]))), new ExprOrBool(new VariableAttr(b[409]), new ExprOrBool(new VariableAttr(b[410]), ValueInt.New(0)))), false), new ActionAssign(b[409], ValueInt.New(0), true)));
        b[409].setObserver(b[414]);
        // Cross-link of the pair: this group scans b[424], the partner's tuple. Its first-test
        // therefore looks at the partner mirror b[419], and its second-test looks at the lock
        // state of b[418].
        b[410].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[424])), false))));
        b[410].setObserver(b[415], b[412]);
        b[411].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[424])), false))));
        // The guarded clear targets this group's own base b[408], even though the test reads the
        // partner's tuple.
        b[411].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[411]), new ExprNot(new ExprIsLocked(new VariableAttr(b[408])))), new ActionAssign(b[408], ValueInt.New(0), false)));
        b[412].setExpr(new VariableAttr(b[410]));
        b[412].setObserver(b[413]);
        b[413].setExpr(new VariableAttr(b[412]));
        b[413].setRestriction(new Restriction(new VariableAttr(b[413]), new ExprIf(new ExprIsLocked(new VariableAttr(b[408])), new ActionList(new ActionAssign(b[408], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[414].setExpr(new ExprTuple(new VariableAttr(b[409]), new ExprIsLocked(new VariableAttr(b[408]))));
        // The tuple is observed by b[421] and b[420], the partner's second-test and first-test,
        // which scan it. The link runs the other way too, because b[424] lists b[411] and b[410].
        b[414].setObserver(b[421], b[420]);
        b[415].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[408])), new ExprIsLocked(new VariableAttr(b[410]))));
        b[417].setExpr(new VariableAttr(b[1839]));
        b[418].setExpr(0);
        // The partner base lists its tuple b[424] last instead of second, but the set of slots
        // (425, 424, 421, 419) matches every other base.
        b[418].setObserver(b[425], b[421], b[419], b[424]);
        b[419].setExpr(new VariableAttr(b[418]));
        // Here the nest's third operand is b[420], the first-test n+2 of this same group, just as
        // 410 is for base 408.
        b[419].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[419])), new ActionAssign(b[418], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[418]))), new ExprOrBool(new VariableAttr(b[419]), new ExprOrBool(new VariableAttr(b[420]), ValueInt.New(0)))), false), new ActionAssign(b[419], ValueInt.New(0), true)));
        b[419].setObserver(b[424]);
        // Closes the loop: the partner's first-test scans b[414], the tuple of the 408 group.
        b[420].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[414])), false))));
        b[420].setObserver(b[425], b[422]);
        b[421].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[414])), false))));
        // Clears b[418], again guarded by its lock test, whenever the second-slot check over
        // b[414] holds.
        b[421].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[421]), new ExprNot(new ExprIsLocked(new VariableAttr(b[418])))), new ActionAssign(b[418], ValueInt.New(0), false)));
        b[422].setExpr(new VariableAttr(b[420]));
        b[422].setObserver(b[423]);
        b[423].setExpr(new VariableAttr(b[422]));
        b[423].setRestriction(new Restriction(new VariableAttr(b[423]), new ExprIf(new ExprIsLocked(new VariableAttr(b[418])), new ActionList(new ActionAssign(b[418], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[424].setExpr(new ExprTuple(new VariableAttr(b[419]), new ExprIsLocked(new VariableAttr(b[418]))));
        // Observed by b[411] and b[410], the 408 group's tests, finishing the two-way link.
        b[424].setObserver(b[411], b[410]);
        b[425].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[418])), new ExprIsLocked(new VariableAttr(b[420]))));
        b[427].setExpr(ValueNothing.valueNothing);
        b[428].setExpr(new VariableAttr(b[1839]));
        b[430].setExpr(new VariableAttr(b[1839]));
        // Second pair, bases 431 and 441, with tuples 437 and 447 scanned crosswise and the same
        // offsets as above.
        b[431].setExpr(0);
        b[431].setObserver(b[438], b[437], b[434], b[432]);
        b[432].setExpr(new VariableAttr(b[431]));
        b[432].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[432])), new ActionAssign(b[431], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[431]))), new ExprOrBool(new VariableAttr(b[432]), new ExprOrBool(new VariableAttr(b[433]), ValueInt.New(0)))), false), new ActionAssign(b[432], ValueInt.New(0), true)));
        b[432].setObserver(b[437]);
        // The 431 group scans b[447], the tuple of its partner based at 441.
        b[433].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[447])), false))));
        b[433].setObserver(b[438], b[435]);
        b[434].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[447])), false))));
        b[434].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[434]), new ExprNot(new ExprIsLocked(new VariableAttr(b[431])))), new ActionAssign(b[431], ValueInt.New(0), false)));
        b[435].setExpr(new VariableAttr(b[433]));
        b[435].setObserver(b[436]);
        b[436].setExpr(new VariableAttr(b[435]));
        b[436].setRestriction(new Restriction(new VariableAttr(b[436]), new ExprIf(new ExprIsLocked(new VariableAttr(b[431])), new ActionList(new ActionAssign(b[431], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[437].setExpr(new ExprTuple(new VariableAttr(b[432]), new ExprIsLocked(new VariableAttr(b[431]))));
        b[437].setObserver(b[444], b[443]);
        b[438].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[431])), new ExprIsLocked(new VariableAttr(b[433]))));
        b[440].setExpr(new VariableAttr(b[1839]));
        b[441].setExpr(0);
        b[441].setObserver(b[448], b[444], b[442], b[447]);
        b[442].setExpr(new VariableAttr(b[441]));
        b[442].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[442])), new ActionAssign(b[441], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[441]))), new ExprOrBool(new VariableAttr(b[442]), new ExprOrBool(new VariableAttr(b[443]), ValueInt.New(0)))), false), new ActionAssign(b[442], ValueInt.New(0), true)));
        b[442].setObserver(b[447]);
        // The 441 group scans b[437], closing this pair's loop.
        b[443].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[437])), false))));
        b[443].setObserver(b[448], b[445]);
        b[444].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[437])), false))));
        b[444].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[444]), new ExprNot(new ExprIsLocked(new VariableAttr(b[441])))), new ActionAssign(b[441], ValueInt.New(0), false)));
        b[445].setExpr(new VariableAttr(b[443]));
        b[445].setObserver(b[446]);
        b[446].setExpr(new VariableAttr(b[445]));
        b[446].setRestriction(new Restriction(new VariableAttr(b[446]), new ExprIf(new ExprIsLocked(new VariableAttr(b[441])), new ActionList(new ActionAssign(b[441], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[447].setExpr(new ExprTuple(new VariableAttr(b[442]), new ExprIsLocked(new VariableAttr(b[441]))));
        // b[447] is observed by b[434] and b[433], the partner's second-test and first-test.
        b[447].setObserver(b[434], b[433]);
        b[448].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[441])), new ExprIsLocked(new VariableAttr(b[443]))));
        // Another ValueNothing single between the pairs.
        b[450].setExpr(ValueNothing.valueNothing);
        b[451].setExpr(new VariableAttr(b[1839]));
        b[453].setExpr(new VariableAttr(b[1839]));
        // Third pair, bases 454 and 464, with tuples 460 and 470 scanned crosswise.
        b[454].setExpr(0);
        b[454].setObserver(b[461], b[460], b[457], b[455]);
        b[455].setExpr(new VariableAttr(b[454]));
        b[455].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[455])), new ActionAssign(b[454], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[454]))), new ExprOrBool(new VariableAttr(b[455]), new ExprOrBool(new VariableAttr(b[456]), ValueInt.New(0)))), false), new ActionAssign(b[455], ValueInt.New(0), true)));
        b[455].setObserver(b[460]);
        // Scans b[470], the partner group's tuple.
        b[456].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[470])), false))));
        b[456].setObserver(b[461], b[458]);
        b[457].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[470])), false))));
        b[457].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[457]), new ExprNot(new ExprIsLocked(new VariableAttr(b[454])))), new ActionAssign(b[454], ValueInt.New(0), false)));
        b[458].setExpr(new VariableAttr(b[456]));
        b[458].setObserver(b[459]);
        b[459].setExpr(new VariableAttr(b[458]));
        b[459].setRestriction(new Restriction(new VariableAttr(b[459]), new ExprIf(new ExprIsLocked(new VariableAttr(b[454])), new ActionList(new ActionAssign(b[454], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[460].setExpr(new ExprTuple(new VariableAttr(b[455]), new ExprIsLocked(new VariableAttr(b[454]))));
        b[460].setObserver(b[467], b[466]);
        b[461].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[454])), new ExprIsLocked(new VariableAttr(b[456]))));
        b[463].setExpr(new VariableAttr(b[1839]));
        b[464].setExpr(0);
        b[464].setObserver(b[471], b[467], b[465], b[470]);
        b[465].setExpr(new VariableAttr(b[464]));
        b[465].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[465])), new ActionAssign(b[464], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[464]))), new ExprOrBool(new VariableAttr(b[465]), new ExprOrBool(new VariableAttr(b[466]), ValueInt.New(0)))), false), new ActionAssign(b[465], ValueInt.New(0), true)));
        b[465].setObserver(b[470]);
        // Scans b[460], the tuple of the 454 group.
        b[466].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[460])), false))));
        b[466].setObserver(b[471], b[468]);
        b[467].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[460])), false))));
        b[467].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[467]), new ExprNot(new ExprIsLocked(new VariableAttr(b[464])))), new ActionAssign(b[464], ValueInt.New(0), false)));
        b[468].setExpr(new VariableAttr(b[466]));
        b[468].setObserver(b[469]);
        b[469].setExpr(new VariableAttr(b[468]));
        b[469].setRestriction(new Restriction(new VariableAttr(b[469]), new ExprIf(new ExprIsLocked(new VariableAttr(b[464])), new ActionList(new ActionAssign(b[464], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[470].setExpr(new ExprTuple(new VariableAttr(b[465]), new ExprIsLocked(new VariableAttr(b[464]))));
        b[470].setObserver(b[457], b[456]);
        b[471].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[464])), new ExprIsLocked(new VariableAttr(b[466]))));
        b[473].setExpr(ValueNothing.valueNothing);
        b[475].setExpr(ValueNothing.valueNothing);
        b[476].setExpr(new VariableAttr(b[1839]));
        b[478].setExpr(ValueNothing.valueNothing);
        b[479].setExpr(new VariableAttr(b[1839]));
        // Copies b[1631] instead of b[1839]. b[491], b[537], b[547] and b[558] copy b[1631] as
        // well.
        b[481].setExpr(new VariableAttr(b[1631]));
        // Fourth pair, bases 482 and 492, with tuples 488 and 498.
        b[482].setExpr(0);
        b[482].setObserver(b[489], b[488], b[485], b[483]);
        b[483].setExpr(new VariableAttr(b[482]));
        b[483].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[483])), new ActionAssign(b[482], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[482]))), new ExprOrBool(new VariableAttr(b[483]), new ExprOrBool(new VariableAttr(b[484]), ValueInt.New(0)))), false), new ActionAssign(b[483], ValueInt.New(0), true)));
        b[483].setObserver(b[488]);
        // Scans b[498], the tuple of base 492.
        b[484].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[498])), false))));
        b[484].setObserver(b[489], b[486]);
        b[485].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[498])), false))));
        b[485].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[485]), new ExprNot(new ExprIsLocked(new VariableAttr(b[482])))), new ActionAssign(b[482], ValueInt.New(0), false)));
        b[486].setExpr(new VariableAttr(b[484]));
        b[486].setObserver(b[487]);
        b[487].setExpr(new VariableAttr(b[486]));
        b[487].setRestriction(new Restriction(new VariableAttr(b[487]), new ExprIf(new ExprIsLocked(new VariableAttr(b[482])), new ActionList(new ActionAssign(b[482], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[488].setExpr(new ExprTuple(new VariableAttr(b[483]), new ExprIsLocked(new VariableAttr(b[482]))));
        b[488].setObserver(b[495], b[494]);
        b[489].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[482])), new ExprIsLocked(new VariableAttr(b[484]))));
        b[491].setExpr(new VariableAttr(b[1631]));
        b[492].setExpr(0);
        b[492].setObserver(b[499], b[495], b[493], b[498]);
        b[493].setExpr(new VariableAttr(b[492]));
        b[493].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[493])), new ActionAssign(b[492], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[492]))), new ExprOrBool(new VariableAttr(b[493]), new ExprOrBool(new VariableAttr(b[494]), ValueInt.New(0)))), false), new ActionAssign(b[493], ValueInt.New(0), true)));
        b[493].setObserver(b[498]);
        // Scans b[488], the tuple of base 482.
        b[494].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[488])), false))));
        b[494].setObserver(b[499], b[496]);
        b[495].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[488])), false))));
        b[495].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[495]), new ExprNot(new ExprIsLocked(new VariableAttr(b[492])))), new ActionAssign(b[492], ValueInt.New(0), false)));
        b[496].setExpr(new VariableAttr(b[494]));
        b[496].setObserver(b[497]);
        b[497].setExpr(new VariableAttr(b[496]));
        b[497].setRestriction(new Restriction(new VariableAttr(b[497]), new ExprIf(new ExprIsLocked(new VariableAttr(b[492])), new ActionList(new ActionAssign(b[492], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[498].setExpr(new ExprTuple(new VariableAttr(b[493]), new ExprIsLocked(new VariableAttr(b[492]))));
        b[498].setObserver(b[485], b[484]);
        b[499].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[492])), new ExprIsLocked(new VariableAttr(b[494]))));
        b[501].setExpr(new VariableAttr(b[1839]));
        // Fifth pair, bases 502 and 512, with tuples 508 and 518.
        b[502].setExpr(0);
        b[502].setObserver(b[509], b[508], b[505], b[503]);
        b[503].setExpr(new VariableAttr(b[502]));
        b[503].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[503])), new ActionAssign(b[502], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[502]))), new ExprOrBool(new VariableAttr(b[503]), new ExprOrBool(new VariableAttr(b[504]), ValueInt.New(0)))), false), new ActionAssign(b[503], ValueInt.New(0), true)));
        // Besides its tuple b[508], the mirror b[503] is observed by an AttrRefWithSelection built
        // from the integers 0, 6404, 2 and 7. This shows that one setObserver call takes both
        // kinds of observer.
        b[503].setObserver(new AttrRefWithSelection(0, 6404, 2, 7), b[508]);
        b[504].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[518])), false))));
        b[504].setObserver(b[509], b[506]);
        b[505].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[518])), false))));
        b[505].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[505]), new ExprNot(new ExprIsLocked(new VariableAttr(b[502])))), new ActionAssign(b[502], ValueInt.New(0), false)));
        b[506].setExpr(new VariableAttr(b[504]));
        b[506].setObserver(b[507]);
        b[507].setExpr(new VariableAttr(b[506]));
        b[507].setRestriction(new Restriction(new VariableAttr(b[507]), new ExprIf(new ExprIsLocked(new VariableAttr(b[502])), new ActionList(new ActionAssign(b[502], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[508].setExpr(new ExprTuple(new VariableAttr(b[503]), new ExprIsLocked(new VariableAttr(b[502]))));
        b[508].setObserver(b[515], b[514]);
        b[509].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[502])), new ExprIsLocked(new VariableAttr(b[504]))));
        b[511].setExpr(new VariableAttr(b[1839]));
        b[512].setExpr(0);
        b[512].setObserver(b[519], b[515], b[513], b[518]);
        b[513].setExpr(new VariableAttr(b[512]));
        b[513].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[513])), new ActionAssign(b[512], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[512]))), new ExprOrBool(new VariableAttr(b[513]), new ExprOrBool(new VariableAttr(b[514]), ValueInt.New(0)))), false), new ActionAssign(b[513], ValueInt.New(0), true)));
        b[513].setObserver(b[518]);
        // Scans b[508], the tuple of base 502.
        b[514].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[508])), false))));
        b[514].setObserver(b[519], b[516]);
        b[515].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[508])), false))));
        b[515].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[515]), new ExprNot(new ExprIsLocked(new VariableAttr(b[512])))), new ActionAssign(b[512], ValueInt.New(0), false)));
        b[516].setExpr(new VariableAttr(b[514]));
        b[516].setObserver(b[517]);
        b[517].setExpr(new VariableAttr(b[516]));
        b[517].setRestriction(new Restriction(new VariableAttr(b[517]), new ExprIf(new ExprIsLocked(new VariableAttr(b[512])), new ActionList(new ActionAssign(b[512], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[518].setExpr(new ExprTuple(new VariableAttr(b[513]), new ExprIsLocked(new VariableAttr(b[512]))));
        b[518].setObserver(b[505], b[504]);
        b[519].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[512])), new ExprIsLocked(new VariableAttr(b[514]))));
        b[521].setExpr(ValueNothing.valueNothing);
        b[522].setExpr(new VariableAttr(b[1839]));
        b[524].setExpr(ValueNothing.valueNothing);
        // b[525] copies b[1655] and b[527] copies b[1783]; they are the only singles here that
        // read those two.
        b[525].setExpr(new VariableAttr(b[1655]));
        b[527].setExpr(new VariableAttr(b[1783]));
        // Base b[528] starts a group that pairs with no other group in this method. Its tests scan
        // b[620], and its tuple b[534] is observed by b[617] and b[616].
        b[528].setExpr(0);
        b[528].setObserver(b[535], b[534], b[531], b[529]);
        b[529].setExpr(new VariableAttr(b[528]));
        b[529].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[529])), new ActionAssign(b[528], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[528]))), new ExprOrBool(new VariableAttr(b[529]), new ExprOrBool(new VariableAttr(b[530]), ValueInt.New(0)))), false), new ActionAssign(b[529], ValueInt.New(0), true)));
        b[529].setObserver(b[534]);
        // The scanned list is b[620], not a tuple set in this method.
        b[530].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[620])), false))));
        b[530].setObserver(b[535], b[532]);
        b[531].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[620])), false))));
        b[531].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[531]), new ExprNot(new ExprIsLocked(new VariableAttr(b[528])))), new ActionAssign(b[528], ValueInt.New(0), false)));
        b[532].setExpr(new VariableAttr(b[530]));
        b[532].setObserver(b[533]);
        b[533].setExpr(new VariableAttr(b[532]));
        b[533].setRestriction(new Restriction(new VariableAttr(b[533]), new ExprIf(new ExprIsLocked(new VariableAttr(b[528])), new ActionList(new ActionAssign(b[528], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[534].setExpr(new ExprTuple(new VariableAttr(b[529]), new ExprIsLocked(new VariableAttr(b[528]))));
        b[534].setObserver(b[617], b[616]);
        b[535].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[528])), new ExprIsLocked(new VariableAttr(b[530]))));
        b[537].setExpr(new VariableAttr(b[1631]));
        // Sixth pair, bases 538 and 548, with tuples 544 and 554.
        b[538].setExpr(0);
        b[538].setObserver(b[545], b[544], b[541], b[539]);
        b[539].setExpr(new VariableAttr(b[538]));
        b[539].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[539])), new ActionAssign(b[538], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[538]))), new ExprOrBool(new VariableAttr(b[539]), new ExprOrBool(new VariableAttr(b[540]), ValueInt.New(0)))), false), new ActionAssign(b[539], ValueInt.New(0), true)));
        // The mirror b[539] has a wider observer list than most. It holds an AttrRefWithSelection
        // built from 0, 6440, 2 and 7, the tuple b[544], and b[560], b[570] and b[581], three
        // singles whose expressions are plain copies of b[539].
        b[539].setObserver(new AttrRefWithSelection(0, 6440, 2, 7), b[581], b[570], b[560], b[544]);
        b[540].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[554])), false))));
        b[540].setObserver(b[545], b[542]);
        b[541].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[554])), false))));
        b[541].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[541]), new ExprNot(new ExprIsLocked(new VariableAttr(b[538])))), new ActionAssign(b[538], ValueInt.New(0), false)));
        b[542].setExpr(new VariableAttr(b[540]));
        b[542].setObserver(b[543]);
        b[543].setExpr(new VariableAttr(b[542]));
        b[543].setRestriction(new Restriction(new VariableAttr(b[543]), new ExprIf(new ExprIsLocked(new VariableAttr(b[538])), new ActionList(new ActionAssign(b[538], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[544].setExpr(new ExprTuple(new VariableAttr(b[539]), new ExprIsLocked(new VariableAttr(b[538]))));
        b[544].setObserver(b[551], b[550]);
        b[545].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[538])), new ExprIsLocked(new VariableAttr(b[540]))));
        b[547].setExpr(new VariableAttr(b[1631]));
        b[548].setExpr(0);
        // The tuple b[554] sits third in this base's list, but the set (555, 554, 551, 549) is
        // unchanged.
        b[548].setObserver(b[555], b[551], b[554], b[549]);
        b[549].setExpr(new VariableAttr(b[548]));
        b[549].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[549])), new ActionAssign(b[548], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[548]))), new ExprOrBool(new VariableAttr(b[549]), new ExprOrBool(new VariableAttr(b[550]), ValueInt.New(0)))), false), new ActionAssign(b[549], ValueInt.New(0), true)));
        // The partner mirror b[549] is observed by its tuple and by an AttrRefWithSelection built
        // from 139, 45, 2 and 7.
        b[549].setObserver(b[554], new AttrRefWithSelection(139, 45, 2, 7));
        // Scans b[544], the tuple of base 538.
        b[550].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[544])), false))));
        b[550].setObserver(b[555], b[552]);
        b[551].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[544])), false))));
        b[551].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[551]), new ExprNot(new ExprIsLocked(new VariableAttr(b[548])))), new ActionAssign(b[548], ValueInt.New(0), false)));
        b[552].setExpr(new VariableAttr(b[550]));
        b[552].setObserver(b[553]);
        b[553].setExpr(new VariableAttr(b[552]));
        b[553].setRestriction(new Restriction(new VariableAttr(b[553]), new ExprIf(new ExprIsLocked(new VariableAttr(b[548])), new ActionList(new ActionAssign(b[548], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[554].setExpr(new ExprTuple(new VariableAttr(b[549]), new ExprIsLocked(new VariableAttr(b[548]))));
        b[554].setObserver(b[541], b[540]);
        b[555].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[548])), new ExprIsLocked(new VariableAttr(b[550]))));
        b[557].setExpr(ValueNothing.valueNothing);
        b[558].setExpr(new VariableAttr(b[1631]));
        // The first of three copies of the mirror b[539]. b[560], b[570] and b[581] all appear in
        // b[539]'s observer list.
        b[560].setExpr(new VariableAttr(b[539]));
        // Seventh pair, bases 561 and 571, with tuples 567 and 577.
        b[561].setExpr(0);
        b[561].setObserver(b[568], b[567], b[564], b[562]);
        b[562].setExpr(new VariableAttr(b[561]));
        b[562].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[562])), new ActionAssign(b[561], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[561]))), new ExprOrBool(new VariableAttr(b[562]), new ExprOrBool(new VariableAttr(b[563]), ValueInt.New(0)))), false), new ActionAssign(b[562], ValueInt.New(0), true)));
        b[562].setObserver(b[567]);
        // Scans b[577], the tuple of base 571.
        b[563].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[577])), false))));
        b[563].setObserver(b[568], b[565]);
        b[564].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[577])), false))));
        b[564].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[564]), new ExprNot(new ExprIsLocked(new VariableAttr(b[561])))), new ActionAssign(b[561], ValueInt.New(0), false)));
        b[565].setExpr(new VariableAttr(b[563]));
        b[565].setObserver(b[566]);
        b[566].setExpr(new VariableAttr(b[565]));
        b[566].setRestriction(new Restriction(new VariableAttr(b[566]), new ExprIf(new ExprIsLocked(new VariableAttr(b[561])), new ActionList(new ActionAssign(b[561], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[567].setExpr(new ExprTuple(new VariableAttr(b[562]), new ExprIsLocked(new VariableAttr(b[561]))));
        b[567].setObserver(b[574], b[573]);
        b[568].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[561])), new ExprIsLocked(new VariableAttr(b[563]))));
        b[570].setExpr(new VariableAttr(b[539]));
        b[571].setExpr(0);
        b[571].setObserver(b[578], b[574], b[572], b[577]);
        b[572].setExpr(new VariableAttr(b[571]));
        b[572].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[572])), new ActionAssign(b[571], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[571]))), new ExprOrBool(new VariableAttr(b[572]), new ExprOrBool(new VariableAttr(b[573]), ValueInt.New(0)))), false), new ActionAssign(b[572], ValueInt.New(0), true)));
        b[572].setObserver(b[577]);
        // Scans b[567], the tuple of base 561.
        b[573].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[567])), false))));
        b[573].setObserver(b[578], b[575]);
        b[574].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[567])), false))));
        b[574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[574]), new ExprNot(new ExprIsLocked(new VariableAttr(b[571])))), new ActionAssign(b[571], ValueInt.New(0), false)));
        b[575].setExpr(new VariableAttr(b[573]));
        b[575].setObserver(b[576]);
        b[576].setExpr(new VariableAttr(b[575]));
        b[576].setRestriction(new Restriction(new VariableAttr(b[576]), new ExprIf(new ExprIsLocked(new VariableAttr(b[571])), new ActionList(new ActionAssign(b[571], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[577].setExpr(new ExprTuple(new VariableAttr(b[572]), new ExprIsLocked(new VariableAttr(b[571]))));
        b[577].setObserver(b[564], b[563]);
        b[578].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[571])), new ExprIsLocked(new VariableAttr(b[573]))));
        b[580].setExpr(ValueNothing.valueNothing);
        // The third copy of b[539].
        b[581].setExpr(new VariableAttr(b[539]));
        // Eighth pair. Here the partner base is n+9 rather than n+10: the bases are 583 and 592,
        // the tuples 589 and 598, and the tuples are still scanned crosswise.
        b[583].setExpr(0);
        b[583].setObserver(b[590], b[589], b[586], b[584]);
        b[584].setExpr(new VariableAttr(b[583]));
        b[584].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[584])), new ActionAssign(b[583], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[583]))), new ExprOrBool(new VariableAttr(b[584]), new ExprOrBool(new VariableAttr(b[585]), ValueInt.New(0)))), false), new ActionAssign(b[584], ValueInt.New(0), true)));
        // Besides its tuple b[589], the mirror b[584] is observed by b[603], which copies it, and
        // by b[623] and b[634].
        b[584].setObserver(b[634], b[623], b[603], b[589]);
        // Scans b[598], the tuple of base 592.
        b[585].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[598])), false))));
        b[585].setObserver(b[590], b[587]);
        b[586].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[598])), false))));
        b[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[586]), new ExprNot(new ExprIsLocked(new VariableAttr(b[583])))), new ActionAssign(b[583], ValueInt.New(0), false)));
        b[587].setExpr(new VariableAttr(b[585]));
        b[587].setObserver(b[588]);
        b[588].setExpr(new VariableAttr(b[587]));
        b[588].setRestriction(new Restriction(new VariableAttr(b[588]), new ExprIf(new ExprIsLocked(new VariableAttr(b[583])), new ActionList(new ActionAssign(b[583], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[589].setExpr(new ExprTuple(new VariableAttr(b[584]), new ExprIsLocked(new VariableAttr(b[583]))));
        b[589].setObserver(b[595], b[594]);
        b[590].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[583])), new ExprIsLocked(new VariableAttr(b[585]))));
        b[592].setExpr(0);
        b[592].setObserver(b[599], b[595], b[598], b[593]);
        b[593].setExpr(new VariableAttr(b[592]));
        b[593].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[593])), new ActionAssign(b[592], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[592]))), new ExprOrBool(new VariableAttr(b[593]), new ExprOrBool(new VariableAttr(b[594]), ValueInt.New(0)))), false), new ActionAssign(b[593], ValueInt.New(0), true)));
        // Like b[549], this partner mirror also lists an AttrRefWithSelection, here built from
        // 139, 46, 2 and 7.
        b[593].setObserver(b[598], new AttrRefWithSelection(139, 46, 2, 7));
        // Scans b[589], the tuple of base 583.
        b[594].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[589])), false))));
        b[594].setObserver(b[599], b[596]);
        b[595].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[589])), false))));
        b[595].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[595]), new ExprNot(new ExprIsLocked(new VariableAttr(b[592])))), new ActionAssign(b[592], ValueInt.New(0), false)));
        b[596].setExpr(new VariableAttr(b[594]));
        b[596].setObserver(b[597]);
        b[597].setExpr(new VariableAttr(b[596]));
        b[597].setRestriction(new Restriction(new VariableAttr(b[597]), new ExprIf(new ExprIsLocked(new VariableAttr(b[592])), new ActionList(new ActionAssign(b[592], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[598].setExpr(new ExprTuple(new VariableAttr(b[593]), new ExprIsLocked(new VariableAttr(b[592]))));
        b[598].setObserver(b[586], b[585]);
        b[599].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[592])), new ExprIsLocked(new VariableAttr(b[594]))));
        b[601].setExpr(ValueNothing.valueNothing);
        // Copies the mirror b[584], which is why b[584] lists it.
        b[603].setExpr(new VariableAttr(b[584]));
        // Base b[604] starts one more group. In this method only the base and its mirror b[605]
        // are configured.
        b[604].setExpr(0);
        b[604].setObserver(b[611], b[610], b[607], b[605]);
        b[605].setExpr(new VariableAttr(b[604]));
        // The mirror restriction has the same shape as in the groups above. It writes an
        // ExprOrBool nest into b[604] and then resets b[605] to 0 with the flag true.
        b[605].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[605])), new ActionAssign(b[604], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[604]))), new ExprOrBool(new VariableAttr(b[605]), new ExprOrBool(new VariableAttr(b[606]), ValueInt.New(0)))), false), new ActionAssign(b[605], ValueInt.New(0), true)));
        // b[605] has the longest observer list in this method: 29 attributes in descending index
        // order, from b[1273] down to b[319]. b[610] is this group's tuple slot, 604 + 6; the rest
        // lie in other index ranges, and b[329] and b[319] are below every index set here.
        b[605].setObserver(b[1273], b[1270], b[1256], b[1246], b[870], b[859], b[849], b[847], b[836], b[826], b[824], b[813], b[803], b[778], b[767], b[757], b[709], b[706], b[692], b[682], b[680], b[669], b[659], b[657], b[646], b[636], b[610], b[329], b[319]);
        // Setup continues in anothermethod1. It is called only after every statement above has
        // run, so it always sees these attributes with their expressions, restrictions and
        // observers already set.
        anothermethod1();
    }
}
