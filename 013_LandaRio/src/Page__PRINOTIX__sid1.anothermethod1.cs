/*
 * Wires a block of form attributes, taken from formRoot.attr by fixed index, into an expression
 * graph. Each call gives an attribute its expression, a restriction (a guard expression plus a
 * list of actions), or the attributes to notify. Most entries follow one eight-slot pattern around
 * a base index n: n starts at 0; n+1 reads n; n+2 and n+3 test the first and second components of
 * a list built from another group's tuple; n+4 and n+5 relay n+2; n+6 packs n+1 with n's lock
 * state; n+7 combines two lock tests. Most groups come in pairs whose tuples feed each other, and
 * plain mirror slots copy shared sources such as b[236], b[489], b[520], b[565], b[586] and
 * b[658]. The method configures objects that already sit in the array and ends by handing control
 * to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page {

/// <summary>
/// Calls methods directly on every array element it touches, so each of those indices must already
/// hold an Attr instance, or a NullReferenceException is thrown. The highest index used is 1821, so
/// formRoot.attr needs at least 1822 elements, or an IndexOutOfRangeException is thrown. Nothing is
/// returned; the whole effect is the state left in the shared Attr objects.
/// </summary>
private void anothermethod1() {
     // pre-load variables
    Attr [] b=formRoot.attr;

    Section [] c=formRoot.node;
    
    // b[499] is the n+2 slot of the group whose base is b[497]. ExprForall walks the list built
    // from b[494] and takes ExprFirst of each element, reached through VariableLocal(0). Wrapping
    // that in ExprEmpty and then ExprNot yields a single flag. Every n+2 slot below has this exact
    // shape and differs only in the attribute that supplies the list.
    b[499].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[494])), false))));
    // Observers may name attributes whose expressions are not set yet. b[504] is configured later
    // in this method, so this wiring relies only on the Attr objects already existing in the
    // array, not on the order in which they are configured.
    b[499].setObserver(new AttrRef [] {b[504], b[501]});
    // b[500], the n+3 slot, makes the same walk over b[494] but applies ExprSecond instead of
    // ExprFirst. As a result, b[499] and b[500] look at the two components of each element of the
    // same list.
    b[500].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[494])), false))));
    // The guard pairs b[500] with ExprNot of the base b[497]'s lock test. Its single action writes
    // 0 into b[497] with the flag false. Every n+3 slot below gets this same reset, aimed at its
    // own base.
    b[500].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[500]), new ExprNot(new ExprIsLocked(new VariableAttr(b[497])))), new Expr [] {new ActionAssign(b[497], ValueInt.New(0x0), false)}));
    // b[501] (n+4) relays b[499]. Its only observer is b[502], so the n+5 restriction is reached
    // through this extra link rather than directly from the n+2 flag.
    b[501].setExpr(new VariableAttr(b[499]));
    // A single AttrRef is passed here rather than an array; the n+4 slot of every group in this
    // method has exactly one observer.
    b[501].setObserver(b[502]);
    // b[502] (n+5) copies b[501] and then serves as the guard of its own restriction.
    b[502].setExpr(new VariableAttr(b[501])); 
    // The action is an ExprIf on whether b[497] is locked. The first branch resets b[497] to 0 in
    // the same way as the n+3 restriction. The second branch runs the shared action list
    // Cache.c1.ea33, which every n+5 slot in this method reuses unchanged.
    b[502].setRestriction(new Restriction(new VariableAttr(b[502]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[497])), new ActionList(new Expr [] {new ActionAssign(b[497], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[503] (n+6) is the tuple this group publishes. Element one is b[498], the n+1 slot, and
    // element two is the lock state of b[497]. Partner flags read these elements with ExprFirst
    // and ExprSecond, so the order of the two elements decides which reader sees which value.
    b[503].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[498]), new ExprIsLocked(new VariableAttr(b[497]))}));
    // These two attributes are the readers of this tuple, listed with the ExprSecond reader first,
    // the same way b[535] later lists b[522] before b[521].
    b[503].setObserver(new AttrRef [] {b[491], b[490]});
    // b[504] (n+7) joins two lock tests, one on the base b[497] and one on the n+2 flag b[499].
    // b[499]'s observer array, set above, names b[504] for this reason.
    b[504].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[497])), new ExprIsLocked(new VariableAttr(b[499]))));
    // Slots filled with ValueNothing.valueNothing, like b[506], sit between groups. They get only
    // this constant, with no restriction and no observers.
    b[506].setExpr(ValueNothing.valueNothing);
    // b[508] mirrors b[236]. b[595] and b[676] are given the same source further down.
    b[508].setExpr(new VariableAttr(b[236]));
    // b[509] is the base n of the next full group and starts as the integer 0. Its observers are
    // the group's own n+7, n+3, n+1 and n+6 slots (b[516], b[512], b[510], b[515]), which are all
    // the slots whose expressions read the base.
    b[509].setExpr(0);
    b[509].setObserver(new AttrRef [] {b[516], b[512], b[510], b[515]});
    // b[510] (n+1) reads the base. Its restriction is the only place in the group that writes a
    // computed value back into b[509]; the other writes to b[509] are resets to 0.
    b[510].setExpr(new VariableAttr(b[509]));
    // The guard is b[510]'s own lock test. The actions are listed in this order. First, b[509] is
    // assigned an OR chain of four terms: ExprNot of b[509]'s lock test, b[510], b[511], and the
    // constant 0 that closes the chain. Second, b[510] is assigned 0 with the flag true, the only
    // assignment in the group that uses true. The chain reads b[510] ahead of that reset in the
    // list.
    b[510].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[510])), new Expr [] {new ActionAssign(b[509], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[509]))), new ExprOrBool(new VariableAttr(b[510]), new ExprOrBool(new VariableAttr(b[511]), ValueInt.New(0x0)))), false), new ActionAssign(b[510], ValueInt.New(0x0), true)}));
    // b[510] notifies only its own tuple slot, b[515]. Unlike b[520] below, no mirror slots depend
    // on this group's n+1 value.
    b[510].setObserver(b[515]);
    // b[511] takes its list from b[446], which lies below the range configured here. b[515] is in
    // turn observed by b[443] and b[442]. This group is therefore cross-linked with attributes
    // outside this block instead of with a neighbour group in this method.
    b[511].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[446])), false))));
    // The n+2 flag is watched by b[516] (n+7) and by b[513] (n+4), which is the start of the relay
    // from b[513] to b[514].
    b[511].setObserver(new AttrRef [] {b[516], b[513]});
    b[512].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[446])), false))));
    // This is the same reset as for b[500], now aimed at b[509]. It is guarded by b[512] together
    // with ExprNot of b[509]'s lock test.
    b[512].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[512]), new ExprNot(new ExprIsLocked(new VariableAttr(b[509])))), new Expr [] {new ActionAssign(b[509], ValueInt.New(0x0), false)}));
    b[513].setExpr(new VariableAttr(b[511]));
    b[513].setObserver(b[514]);
    b[514].setExpr(new VariableAttr(b[513])); 
    // b[514] guards its own restriction. The ExprIf on b[509]'s lock test chooses between
    // resetting b[509] to 0 and running Cache.c1.ea33.
    b[514].setRestriction(new Restriction(new VariableAttr(b[514]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[509])), new ActionList(new Expr [] {new ActionAssign(b[509], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[515].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[510]), new ExprIsLocked(new VariableAttr(b[509]))}));
    // b[515] combines b[510] with b[509]'s lock state. Its readers b[443] and b[442] lie outside
    // this block.
    b[515].setObserver(new AttrRef [] {b[443], b[442]});
    b[516].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[509])), new ExprIsLocked(new VariableAttr(b[511]))));
    // b[518] mirrors b[489]; b[528] and b[539] do the same. b[489] itself gets no expression in
    // this method.
    b[518].setExpr(new VariableAttr(b[489]));
    b[519].setExpr(0);
    // b[519] is the base of the first pair configured entirely within this method; its partner is
    // based at b[529].
    b[519].setObserver(new AttrRef [] {b[526], b[525], b[522], b[520]});
    b[520].setExpr(new VariableAttr(b[519]));
    // This is the same fold-back as b[510]: the OR chain of not-locked b[519], b[520], b[521] and
    // 0 is written into b[519], and then b[520] is reset to 0 with the flag true.
    b[520].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[520])), new Expr [] {new ActionAssign(b[519], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[519]))), new ExprOrBool(new VariableAttr(b[520]), new ExprOrBool(new VariableAttr(b[521]), ValueInt.New(0x0)))), false), new ActionAssign(b[520], ValueInt.New(0x0), true)}));
    // b[520]'s observer array is wider than b[510]'s. Besides its tuple b[525], it names b[541],
    // b[551] and b[562]. Each of those is a plain VariableAttr(b[520]) mirror set further down.
    b[520].setObserver(new AttrRef [] {b[562], b[551], b[541], b[525]});
    // Worked pairing: b[521] and b[522] read their list from b[535], the tuple of the group based
    // at b[529]. b[531] and b[532] read b[525], the tuple of this group. Each tuple's observer
    // array names exactly the partner's two flag slots: b[525] lists b[532] and b[531], and b[535]
    // lists b[522] and b[521].
    b[521].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[535])), false))));
    b[521].setObserver(new AttrRef [] {b[526], b[523]});
    b[522].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[535])), false))));
    b[522].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[522]), new ExprNot(new ExprIsLocked(new VariableAttr(b[519])))), new Expr [] {new ActionAssign(b[519], ValueInt.New(0x0), false)}));
    b[523].setExpr(new VariableAttr(b[521]));
    b[523].setObserver(b[524]);
    b[524].setExpr(new VariableAttr(b[523])); 
    // This repeats the n+5 ExprIf: if b[519] is locked, it is reset to 0; otherwise the shared
    // Cache.c1.ea33 runs.
    b[524].setRestriction(new Restriction(new VariableAttr(b[524]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[519])), new ActionList(new Expr [] {new ActionAssign(b[519], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[525] is the tuple that the partner group reads. It holds b[520] and b[519]'s lock state,
    // in that order.
    b[525].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[520]), new ExprIsLocked(new VariableAttr(b[519]))}));
    b[525].setObserver(new AttrRef [] {b[532], b[531]});
    b[526].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[519])), new ExprIsLocked(new VariableAttr(b[521]))));
    b[528].setExpr(new VariableAttr(b[489]));
    // The observer set of b[529] covers the same four roles as other bases (n+7, n+3, n+6, n+1),
    // only listed in a different order. Because these are arrays, the order here may matter to how
    // observers are visited.
    b[529].setExpr(0);
    b[529].setObserver(new AttrRef [] {b[536], b[532], b[535], b[530]});
    b[530].setExpr(new VariableAttr(b[529]));
    // This is the same fold-back as in the other groups, now feeding b[529] from not-locked
    // b[529], b[530] and b[531].
    b[530].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[530])), new Expr [] {new ActionAssign(b[529], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[529]))), new ExprOrBool(new VariableAttr(b[530]), new ExprOrBool(new VariableAttr(b[531]), ValueInt.New(0x0)))), false), new ActionAssign(b[530], ValueInt.New(0x0), true)}));
    // b[530] watches its own tuple b[535] and an AttrRefWithSelection built from four integers,
    // which are passed as they stand. The groups based at b[573], b[599] and b[668] use the same
    // constructor; the second argument steps to 48, 49 and 50, against 47 here.
    b[530].setObserver(new AttrRef [] {b[535], new AttrRefWithSelection(145, 47, 2, 7)});
    b[531].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[525])), false))));
    b[531].setObserver(new AttrRef [] {b[536], b[533]});
    b[532].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[525])), false))));
    b[532].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[532]), new ExprNot(new ExprIsLocked(new VariableAttr(b[529])))), new Expr [] {new ActionAssign(b[529], ValueInt.New(0x0), false)}));
    b[533].setExpr(new VariableAttr(b[531]));
    b[533].setObserver(b[534]);
    b[534].setExpr(new VariableAttr(b[533])); 
    b[534].setRestriction(new Restriction(new VariableAttr(b[534]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[529])), new ActionList(new Expr [] {new ActionAssign(b[529], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[535] publishes b[530] and b[529]'s lock state. Its readers b[522] and b[521] belong to the
    // group based at b[519], which closes the pair.
    b[535].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[530]), new ExprIsLocked(new VariableAttr(b[529]))}));
    b[535].setObserver(new AttrRef [] {b[522], b[521]});
    // The n+7 slot combines the base's lock test with the lock test on b[531], the n+2 flag that
    // reads b[525].
    b[536].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[529])), new ExprIsLocked(new VariableAttr(b[531]))));
    b[538].setExpr(ValueNothing.valueNothing);
    b[539].setExpr(new VariableAttr(b[489]));
    // b[541] is the first of three mirrors of b[520], the others being b[551] and b[562]. Each of
    // the three appears in b[520]'s observer array set above.
    b[541].setExpr(new VariableAttr(b[520]));
    b[542].setExpr(0);
    // b[542] is the base of a group paired with the one based at b[552]. b[542]'s flags read
    // b[558], and b[552]'s flags read b[548].
    b[542].setObserver(new AttrRef [] {b[549], b[548], b[545], b[543]});
    b[543].setExpr(new VariableAttr(b[542]));
    b[543].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[543])), new Expr [] {new ActionAssign(b[542], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[542]))), new ExprOrBool(new VariableAttr(b[543]), new ExprOrBool(new VariableAttr(b[544]), ValueInt.New(0x0)))), false), new ActionAssign(b[543], ValueInt.New(0x0), true)}));
    // Like b[510], b[543] notifies only its own tuple b[548], so no mirrors hang off this group.
    b[543].setObserver(b[548]);
    b[544].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[558])), false))));
    b[544].setObserver(new AttrRef [] {b[549], b[546]});
    b[545].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[558])), false))));
    b[545].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[545]), new ExprNot(new ExprIsLocked(new VariableAttr(b[542])))), new Expr [] {new ActionAssign(b[542], ValueInt.New(0x0), false)}));
    b[546].setExpr(new VariableAttr(b[544]));
    b[546].setObserver(b[547]);
    b[547].setExpr(new VariableAttr(b[546])); 
    b[547].setRestriction(new Restriction(new VariableAttr(b[547]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[542])), new ActionList(new Expr [] {new ActionAssign(b[542], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[548] is the tuple that b[554] and b[555] consume. Its observer array lists those two
    // slots.
    b[548].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[543]), new ExprIsLocked(new VariableAttr(b[542]))}));
    b[548].setObserver(new AttrRef [] {b[555], b[554]});
    b[549].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[542])), new ExprIsLocked(new VariableAttr(b[544]))));
    b[551].setExpr(new VariableAttr(b[520]));
    b[552].setExpr(0);
    // The base observers again cover the n+7, n+3, n+1 and n+6 slots, listed in yet another order.
    b[552].setObserver(new AttrRef [] {b[559], b[555], b[553], b[558]});
    b[553].setExpr(new VariableAttr(b[552]));
    b[553].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[553])), new Expr [] {new ActionAssign(b[552], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[552]))), new ExprOrBool(new VariableAttr(b[553]), new ExprOrBool(new VariableAttr(b[554]), ValueInt.New(0x0)))), false), new ActionAssign(b[553], ValueInt.New(0x0), true)}));
    // b[553] notifies only b[558], its own tuple, which the group based at b[542] reads.
    b[553].setObserver(b[558]);
    b[554].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[548])), false))));
    b[554].setObserver(new AttrRef [] {b[559], b[556]});
    b[555].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[548])), false))));
    b[555].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[555]), new ExprNot(new ExprIsLocked(new VariableAttr(b[552])))), new Expr [] {new ActionAssign(b[552], ValueInt.New(0x0), false)}));
    b[556].setExpr(new VariableAttr(b[554]));
    b[556].setObserver(b[557]);
    b[557].setExpr(new VariableAttr(b[556])); 
    b[557].setRestriction(new Restriction(new VariableAttr(b[557]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[552])), new ActionList(new Expr [] {new ActionAssign(b[552], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[558] feeds b[544] and b[545], completing the b[542] and b[552] pair.
    b[558].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[553]), new ExprIsLocked(new VariableAttr(b[552]))}));
    b[558].setObserver(new AttrRef [] {b[545], b[544]});
    b[559].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[552])), new ExprIsLocked(new VariableAttr(b[554]))));
    b[561].setExpr(ValueNothing.valueNothing);
    // b[562] is the last mirror of b[520]. All three mirrors are set up between groups and carry
    // no restriction.
    b[562].setExpr(new VariableAttr(b[520]));
    b[564].setExpr(0);
    b[564].setObserver(new AttrRef [] {b[571], b[570], b[567], b[565]});
    b[565].setExpr(new VariableAttr(b[564]));
    b[565].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[565])), new Expr [] {new ActionAssign(b[564], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[564]))), new ExprOrBool(new VariableAttr(b[565]), new ExprOrBool(new VariableAttr(b[566]), ValueInt.New(0x0)))), false), new ActionAssign(b[565], ValueInt.New(0x0), true)}));
    // b[565] fans out to six mirror slots plus its tuple b[570]. The mirrors are b[584], b[597],
    // b[608], b[656], b[666] and b[687], and each is given VariableAttr(b[565]) further down.
    b[565].setObserver(new AttrRef [] {b[687], b[666], b[656], b[608], b[597], b[584], b[570]});
    // b[566] reads b[579], the tuple of the partner group based at b[573], which in turn reads
    // b[570].
    b[566].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[579])), false))));
    b[566].setObserver(new AttrRef [] {b[571], b[568]});
    b[567].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[579])), false))));
    b[567].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[567]), new ExprNot(new ExprIsLocked(new VariableAttr(b[564])))), new Expr [] {new ActionAssign(b[564], ValueInt.New(0x0), false)}));
    b[568].setExpr(new VariableAttr(b[566]));
    b[568].setObserver(b[569]);
    b[569].setExpr(new VariableAttr(b[568])); 
    b[569].setRestriction(new Restriction(new VariableAttr(b[569]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[564])), new ActionList(new Expr [] {new ActionAssign(b[564], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[570].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[565]), new ExprIsLocked(new VariableAttr(b[564]))}));
    b[570].setObserver(new AttrRef [] {b[576], b[575]});
    b[571].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[564])), new ExprIsLocked(new VariableAttr(b[566]))));
    b[573].setExpr(0);
    b[573].setObserver(new AttrRef [] {b[580], b[576], b[579], b[574]});
    b[574].setExpr(new VariableAttr(b[573]));
    b[574].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[574])), new Expr [] {new ActionAssign(b[573], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[573]))), new ExprOrBool(new VariableAttr(b[574]), new ExprOrBool(new VariableAttr(b[575]), ValueInt.New(0x0)))), false), new ActionAssign(b[574], ValueInt.New(0x0), true)}));
    // As in b[530], the second observer is an AttrRefWithSelection, here with 48 as its second
    // argument.
    b[574].setObserver(new AttrRef [] {b[579], new AttrRefWithSelection(145, 48, 2, 7)});
    b[575].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[570])), false))));
    b[575].setObserver(new AttrRef [] {b[580], b[577]});
    b[576].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[570])), false))));
    b[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[576]), new ExprNot(new ExprIsLocked(new VariableAttr(b[573])))), new Expr [] {new ActionAssign(b[573], ValueInt.New(0x0), false)}));
    b[577].setExpr(new VariableAttr(b[575]));
    b[577].setObserver(b[578]);
    b[578].setExpr(new VariableAttr(b[577])); 
    b[578].setRestriction(new Restriction(new VariableAttr(b[578]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[573])), new ActionList(new Expr [] {new ActionAssign(b[573], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[579].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[574]), new ExprIsLocked(new VariableAttr(b[573]))}));
    b[579].setObserver(new AttrRef [] {b[567], b[566]});
    b[580].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[573])), new ExprIsLocked(new VariableAttr(b[575]))));
    b[582].setExpr(ValueNothing.valueNothing);
    // b[584] is one of the six mirrors of b[565].
    b[584].setExpr(new VariableAttr(b[565]));
    b[585].setExpr(0);
    b[585].setObserver(new AttrRef [] {b[592], b[591], b[588], b[586]});
    b[586].setExpr(new VariableAttr(b[585]));
    b[586].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[586])), new Expr [] {new ActionAssign(b[585], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[585]))), new ExprOrBool(new VariableAttr(b[586]), new ExprOrBool(new VariableAttr(b[587]), ValueInt.New(0x0)))), false), new ActionAssign(b[586], ValueInt.New(0x0), true)}));
    // b[586] follows the same seven-entry fan-out as b[565]. Its mirrors b[610], b[620], b[631],
    // b[633], b[643] and b[654] all read b[586], and the list ends with the tuple b[591].
    b[586].setObserver(new AttrRef [] {b[654], b[643], b[633], b[631], b[620], b[610], b[591]});
    // b[587] takes its list from b[604], the tuple of the group based at b[598], whose flags read
    // b[591].
    b[587].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[604])), false))));
    b[587].setObserver(new AttrRef [] {b[592], b[589]});
    b[588].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[604])), false))));
    b[588].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[588]), new ExprNot(new ExprIsLocked(new VariableAttr(b[585])))), new Expr [] {new ActionAssign(b[585], ValueInt.New(0x0), false)}));
    b[589].setExpr(new VariableAttr(b[587]));
    b[589].setObserver(b[590]);
    b[590].setExpr(new VariableAttr(b[589])); 
    b[590].setRestriction(new Restriction(new VariableAttr(b[590]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[585])), new ActionList(new Expr [] {new ActionAssign(b[585], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[591].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[586]), new ExprIsLocked(new VariableAttr(b[585]))}));
    b[591].setObserver(new AttrRef [] {b[601], b[600]});
    b[592].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[585])), new ExprIsLocked(new VariableAttr(b[587]))));
    b[594].setExpr(ValueNothing.valueNothing);
    // b[595] mirrors b[236], like b[508] and b[676].
    b[595].setExpr(new VariableAttr(b[236]));
    b[597].setExpr(new VariableAttr(b[565]));
    b[598].setExpr(0);
    b[598].setObserver(new AttrRef [] {b[605], b[601], b[604], b[599]});
    b[599].setExpr(new VariableAttr(b[598]));
    b[599].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[599])), new Expr [] {new ActionAssign(b[598], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[598]))), new ExprOrBool(new VariableAttr(b[599]), new ExprOrBool(new VariableAttr(b[600]), ValueInt.New(0x0)))), false), new ActionAssign(b[599], ValueInt.New(0x0), true)}));
    // This selection reference uses 49 as its second argument.
    b[599].setObserver(new AttrRef [] {b[604], new AttrRefWithSelection(145, 49, 2, 7)});
    b[600].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[591])), false))));
    b[600].setObserver(new AttrRef [] {b[605], b[602]});
    b[601].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[591])), false))));
    b[601].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[601]), new ExprNot(new ExprIsLocked(new VariableAttr(b[598])))), new Expr [] {new ActionAssign(b[598], ValueInt.New(0x0), false)}));
    b[602].setExpr(new VariableAttr(b[600]));
    b[602].setObserver(b[603]);
    b[603].setExpr(new VariableAttr(b[602])); 
    b[603].setRestriction(new Restriction(new VariableAttr(b[603]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[598])), new ActionList(new Expr [] {new ActionAssign(b[598], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[604].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[599]), new ExprIsLocked(new VariableAttr(b[598]))}));
    b[604].setObserver(new AttrRef [] {b[588], b[587]});
    b[605].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[598])), new ExprIsLocked(new VariableAttr(b[600]))));
    b[607].setExpr(ValueNothing.valueNothing);
    b[608].setExpr(new VariableAttr(b[565]));
    // Two kinds of mirror sit next to each other here: b[608] reads b[565], and b[610] reads
    // b[586].
    b[610].setExpr(new VariableAttr(b[586]));
    // b[611] pairs with the group based at b[621]. b[611]'s flags read b[627], and b[621]'s flags
    // read b[617].
    b[611].setExpr(0);
    b[611].setObserver(new AttrRef [] {b[618], b[617], b[614], b[612]});
    b[612].setExpr(new VariableAttr(b[611]));
    b[612].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[612])), new Expr [] {new ActionAssign(b[611], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[611]))), new ExprOrBool(new VariableAttr(b[612]), new ExprOrBool(new VariableAttr(b[613]), ValueInt.New(0x0)))), false), new ActionAssign(b[612], ValueInt.New(0x0), true)}));
    b[612].setObserver(b[617]);
    b[613].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[627])), false))));
    b[613].setObserver(new AttrRef [] {b[618], b[615]});
    b[614].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[627])), false))));
    b[614].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[614]), new ExprNot(new ExprIsLocked(new VariableAttr(b[611])))), new Expr [] {new ActionAssign(b[611], ValueInt.New(0x0), false)}));
    b[615].setExpr(new VariableAttr(b[613]));
    b[615].setObserver(b[616]);
    b[616].setExpr(new VariableAttr(b[615])); 
    b[616].setRestriction(new Restriction(new VariableAttr(b[616]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[611])), new ActionList(new Expr [] {new ActionAssign(b[611], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[617].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[612]), new ExprIsLocked(new VariableAttr(b[611]))}));
    b[617].setObserver(new AttrRef [] {b[624], b[623]});
    b[618].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[611])), new ExprIsLocked(new VariableAttr(b[613]))));
    b[620].setExpr(new VariableAttr(b[586]));
    b[621].setExpr(0);
    // The base observers cover the same roles as in other groups, listed as n+7, n+3, n+1 and then
    // n+6.
    b[621].setObserver(new AttrRef [] {b[628], b[624], b[622], b[627]});
    b[622].setExpr(new VariableAttr(b[621]));
    b[622].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[622])), new Expr [] {new ActionAssign(b[621], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[621]))), new ExprOrBool(new VariableAttr(b[622]), new ExprOrBool(new VariableAttr(b[623]), ValueInt.New(0x0)))), false), new ActionAssign(b[622], ValueInt.New(0x0), true)}));
    b[622].setObserver(b[627]);
    b[623].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[617])), false))));
    b[623].setObserver(new AttrRef [] {b[628], b[625]});
    b[624].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[617])), false))));
    b[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[624]), new ExprNot(new ExprIsLocked(new VariableAttr(b[621])))), new Expr [] {new ActionAssign(b[621], ValueInt.New(0x0), false)}));
    b[625].setExpr(new VariableAttr(b[623]));
    b[625].setObserver(b[626]);
    b[626].setExpr(new VariableAttr(b[625])); 
    b[626].setRestriction(new Restriction(new VariableAttr(b[626]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[621])), new ActionList(new Expr [] {new ActionAssign(b[621], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[627].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[622]), new ExprIsLocked(new VariableAttr(b[621]))}));
    b[627].setObserver(new AttrRef [] {b[614], b[613]});
    b[628].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[621])), new ExprIsLocked(new VariableAttr(b[623]))));
    b[630].setExpr(ValueNothing.valueNothing);
    // b[631] and b[633] both mirror b[586] back to back, with no group between them. Both are
    // present in b[586]'s observer array.
    b[631].setExpr(new VariableAttr(b[586]));
    b[633].setExpr(new VariableAttr(b[586]));
    // b[634] pairs with b[644]. b[634]'s flags read b[650], and b[644]'s flags read b[640].
    b[634].setExpr(0);
    b[634].setObserver(new AttrRef [] {b[641], b[640], b[637], b[635]});
    b[635].setExpr(new VariableAttr(b[634]));
    b[635].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[635])), new Expr [] {new ActionAssign(b[634], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[634]))), new ExprOrBool(new VariableAttr(b[635]), new ExprOrBool(new VariableAttr(b[636]), ValueInt.New(0x0)))), false), new ActionAssign(b[635], ValueInt.New(0x0), true)}));
    b[635].setObserver(b[640]);
    b[636].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[650])), false))));
    b[636].setObserver(new AttrRef [] {b[641], b[638]});
    b[637].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[650])), false))));
    b[637].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[637]), new ExprNot(new ExprIsLocked(new VariableAttr(b[634])))), new Expr [] {new ActionAssign(b[634], ValueInt.New(0x0), false)}));
    b[638].setExpr(new VariableAttr(b[636]));
    b[638].setObserver(b[639]);
    b[639].setExpr(new VariableAttr(b[638])); 
    b[639].setRestriction(new Restriction(new VariableAttr(b[639]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[634])), new ActionList(new Expr [] {new ActionAssign(b[634], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[640].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[635]), new ExprIsLocked(new VariableAttr(b[634]))}));
    b[640].setObserver(new AttrRef [] {b[647], b[646]});
    b[641].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[634])), new ExprIsLocked(new VariableAttr(b[636]))));
    b[643].setExpr(new VariableAttr(b[586]));
    b[644].setExpr(0);
    b[644].setObserver(new AttrRef [] {b[651], b[647], b[645], b[650]});
    b[645].setExpr(new VariableAttr(b[644]));
    b[645].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[645])), new Expr [] {new ActionAssign(b[644], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[644]))), new ExprOrBool(new VariableAttr(b[645]), new ExprOrBool(new VariableAttr(b[646]), ValueInt.New(0x0)))), false), new ActionAssign(b[645], ValueInt.New(0x0), true)}));
    b[645].setObserver(b[650]);
    b[646].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[640])), false))));
    b[646].setObserver(new AttrRef [] {b[651], b[648]});
    b[647].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[640])), false))));
    b[647].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[647]), new ExprNot(new ExprIsLocked(new VariableAttr(b[644])))), new Expr [] {new ActionAssign(b[644], ValueInt.New(0x0), false)}));
    b[648].setExpr(new VariableAttr(b[646]));
    b[648].setObserver(b[649]);
    b[649].setExpr(new VariableAttr(b[648])); 
    b[649].setRestriction(new Restriction(new VariableAttr(b[649]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[644])), new ActionList(new Expr [] {new ActionAssign(b[644], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[650].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[645]), new ExprIsLocked(new VariableAttr(b[644]))}));
    b[650].setObserver(new AttrRef [] {b[637], b[636]});
    b[651].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[644])), new ExprIsLocked(new VariableAttr(b[646]))));
    b[653].setExpr(ValueNothing.valueNothing);
    b[654].setExpr(new VariableAttr(b[586]));
    // b[656] mirrors b[565] and is listed in b[565]'s observer array.
    b[656].setExpr(new VariableAttr(b[565]));
    b[657].setExpr(0);
    b[657].setObserver(new AttrRef [] {b[664], b[663], b[660], b[658]});
    b[658].setExpr(new VariableAttr(b[657]));
    b[658].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[658])), new Expr [] {new ActionAssign(b[657], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[657]))), new ExprOrBool(new VariableAttr(b[658]), new ExprOrBool(new VariableAttr(b[659]), ValueInt.New(0x0)))), false), new ActionAssign(b[658], ValueInt.New(0x0), true)}));
    // b[658] has the same fan-out shape as b[565] and b[586]. Its observer array includes the
    // mirrors b[689], b[699], b[710] and b[712] set in this method, higher entries b[722] and
    // b[733], and its tuple b[663].
    b[658].setObserver(new AttrRef [] {b[733], b[722], b[712], b[710], b[699], b[689], b[663]});
    // b[659] reads b[673], the tuple of the group based at b[667], whose flags in turn read
    // b[663].
    b[659].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[673])), false))));
    b[659].setObserver(new AttrRef [] {b[664], b[661]});
    b[660].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[673])), false))));
    b[660].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[660]), new ExprNot(new ExprIsLocked(new VariableAttr(b[657])))), new Expr [] {new ActionAssign(b[657], ValueInt.New(0x0), false)}));
    b[661].setExpr(new VariableAttr(b[659]));
    b[661].setObserver(b[662]);
    b[662].setExpr(new VariableAttr(b[661])); 
    b[662].setRestriction(new Restriction(new VariableAttr(b[662]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[657])), new ActionList(new Expr [] {new ActionAssign(b[657], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[663].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[658]), new ExprIsLocked(new VariableAttr(b[657]))}));
    b[663].setObserver(new AttrRef [] {b[670], b[669]});
    b[664].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[657])), new ExprIsLocked(new VariableAttr(b[659]))));
    b[666].setExpr(new VariableAttr(b[565]));
    b[667].setExpr(0);
    b[667].setObserver(new AttrRef [] {b[674], b[670], b[673], b[668]});
    b[668].setExpr(new VariableAttr(b[667]));
    b[668].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[668])), new Expr [] {new ActionAssign(b[667], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[667]))), new ExprOrBool(new VariableAttr(b[668]), new ExprOrBool(new VariableAttr(b[669]), ValueInt.New(0x0)))), false), new ActionAssign(b[668], ValueInt.New(0x0), true)}));
    // This selection reference uses 50 as its second argument; it is the last of the four set in
    // this method.
    b[668].setObserver(new AttrRef [] {b[673], new AttrRefWithSelection(145, 50, 2, 7)});
    b[669].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[663])), false))));
    b[669].setObserver(new AttrRef [] {b[674], b[671]});
    b[670].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[663])), false))));
    b[670].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[670]), new ExprNot(new ExprIsLocked(new VariableAttr(b[667])))), new Expr [] {new ActionAssign(b[667], ValueInt.New(0x0), false)}));
    b[671].setExpr(new VariableAttr(b[669]));
    b[671].setObserver(b[672]);
    b[672].setExpr(new VariableAttr(b[671])); 
    b[672].setRestriction(new Restriction(new VariableAttr(b[672]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[667])), new ActionList(new Expr [] {new ActionAssign(b[667], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[673].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[668]), new ExprIsLocked(new VariableAttr(b[667]))}));
    b[673].setObserver(new AttrRef [] {b[660], b[659]});
    b[674].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[667])), new ExprIsLocked(new VariableAttr(b[669]))));
    // b[676] is the third mirror of b[236].
    b[676].setExpr(new VariableAttr(b[236]));
    // The group based at b[677] does not pair with a neighbour in this method. Its flags read
    // b[762], and its tuple b[683] is observed by b[759] and b[758].
    b[677].setExpr(0);
    b[677].setObserver(new AttrRef [] {b[684], b[683], b[680], b[678]});
    b[678].setExpr(new VariableAttr(b[677]));
    b[678].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[678])), new Expr [] {new ActionAssign(b[677], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[677]))), new ExprOrBool(new VariableAttr(b[678]), new ExprOrBool(new VariableAttr(b[679]), ValueInt.New(0x0)))), false), new ActionAssign(b[678], ValueInt.New(0x0), true)}));
    b[678].setObserver(b[683]);
    b[679].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[762])), false))));
    b[679].setObserver(new AttrRef [] {b[684], b[681]});
    b[680].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[762])), false))));
    b[680].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[680]), new ExprNot(new ExprIsLocked(new VariableAttr(b[677])))), new Expr [] {new ActionAssign(b[677], ValueInt.New(0x0), false)}));
    b[681].setExpr(new VariableAttr(b[679]));
    b[681].setObserver(b[682]);
    b[682].setExpr(new VariableAttr(b[681])); 
    b[682].setRestriction(new Restriction(new VariableAttr(b[682]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[677])), new ActionList(new Expr [] {new ActionAssign(b[677], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[683].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[678]), new ExprIsLocked(new VariableAttr(b[677]))}));
    // Both readers of this tuple lie above the range configured here.
    b[683].setObserver(new AttrRef [] {b[759], b[758]});
    b[684].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[677])), new ExprIsLocked(new VariableAttr(b[679]))));
    b[686].setExpr(ValueNothing.valueNothing);
    b[687].setExpr(new VariableAttr(b[565]));
    // b[689] is the first of four mirrors of b[658]; the others are b[699], b[710] and b[712].
    b[689].setExpr(new VariableAttr(b[658]));
    // b[690] pairs with b[700]. b[690]'s flags read b[706], and b[700]'s flags read b[696].
    b[690].setExpr(0);
    b[690].setObserver(new AttrRef [] {b[697], b[696], b[693], b[691]});
    b[691].setExpr(new VariableAttr(b[690]));
    b[691].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[691])), new Expr [] {new ActionAssign(b[690], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[690]))), new ExprOrBool(new VariableAttr(b[691]), new ExprOrBool(new VariableAttr(b[692]), ValueInt.New(0x0)))), false), new ActionAssign(b[691], ValueInt.New(0x0), true)}));
    b[691].setObserver(b[696]);
    b[692].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[706])), false))));
    b[692].setObserver(new AttrRef [] {b[697], b[694]});
    b[693].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[706])), false))));
    b[693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[693]), new ExprNot(new ExprIsLocked(new VariableAttr(b[690])))), new Expr [] {new ActionAssign(b[690], ValueInt.New(0x0), false)}));
    b[694].setExpr(new VariableAttr(b[692]));
    b[694].setObserver(b[695]);
    b[695].setExpr(new VariableAttr(b[694])); 
    b[695].setRestriction(new Restriction(new VariableAttr(b[695]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[690])), new ActionList(new Expr [] {new ActionAssign(b[690], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[696].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[691]), new ExprIsLocked(new VariableAttr(b[690]))}));
    b[696].setObserver(new AttrRef [] {b[703], b[702]});
    b[697].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[690])), new ExprIsLocked(new VariableAttr(b[692]))));
    b[699].setExpr(new VariableAttr(b[658]));
    b[700].setExpr(0);
    b[700].setObserver(new AttrRef [] {b[707], b[703], b[701], b[706]});
    b[701].setExpr(new VariableAttr(b[700]));
    b[701].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[701])), new Expr [] {new ActionAssign(b[700], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[700]))), new ExprOrBool(new VariableAttr(b[701]), new ExprOrBool(new VariableAttr(b[702]), ValueInt.New(0x0)))), false), new ActionAssign(b[701], ValueInt.New(0x0), true)}));
    b[701].setObserver(b[706]);
    b[702].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[696])), false))));
    b[702].setObserver(new AttrRef [] {b[707], b[704]});
    b[703].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[696])), false))));
    b[703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[703]), new ExprNot(new ExprIsLocked(new VariableAttr(b[700])))), new Expr [] {new ActionAssign(b[700], ValueInt.New(0x0), false)}));
    b[704].setExpr(new VariableAttr(b[702]));
    b[704].setObserver(b[705]);
    b[705].setExpr(new VariableAttr(b[704])); 
    b[705].setRestriction(new Restriction(new VariableAttr(b[705]), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(b[700])), new ActionList(new Expr [] {new ActionAssign(b[700], ValueInt.New(0x0), false)}), new ActionList(Cache.c1.ea33))}));
    b[706].setExpr(new ExprTuple(new Expr [] {new VariableAttr(b[701]), new ExprIsLocked(new VariableAttr(b[700]))}));
    b[706].setObserver(new AttrRef [] {b[693], b[692]});
    b[707].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[700])), new ExprIsLocked(new VariableAttr(b[702]))));
    b[709].setExpr(ValueNothing.valueNothing);
    // b[710] and b[712] both mirror b[658] consecutively and appear in b[658]'s observer array.
    b[710].setExpr(new VariableAttr(b[658]));
    b[712].setExpr(new VariableAttr(b[658]));
    // b[713] starts the last group touched before the hand-off.
    b[713].setExpr(0);
    b[713].setObserver(new AttrRef [] {b[720], b[719], b[716], b[714]});
    b[714].setExpr(new VariableAttr(b[713]));
    b[714].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[714])), new Expr [] {new ActionAssign(b[713], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[713]))), new ExprOrBool(new VariableAttr(b[714]), new ExprOrBool(new VariableAttr(b[715]), ValueInt.New(0x0)))), false), new ActionAssign(b[714], ValueInt.New(0x0), true)}));
    // b[714]'s observers reach far outside this block: b[147], b[1728] and b[1821], besides its
    // own tuple b[719]. b[1821] is the highest index this method touches.
    b[714].setObserver(new AttrRef [] {b[1821], b[1728], b[719], b[147]});
    // b[715] (n+2) takes its list from b[729], using the same ExprFirst walk as the other n+2
    // slots.
    b[715].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x1), new ExprList(new VariableAttr(b[729])), false))));
    b[715].setObserver(new AttrRef [] {b[720], b[717]});
    // Control passes to anothermethod2 once b[715]'s observers are registered. The b[713] group's
    // slots from b[716] onward are not assigned before this call.
    anothermethod2();
}
}
