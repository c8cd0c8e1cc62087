/*
 * Configures one Endless form node when its references are built. It runs the inherited and
 * sub-node setup, then marks the first four sub-nodes with EndlessCtrl. It then fills in nine
 * entries of the shared formRoot.attr array: indices 68 to 71, 73, 74, 76, 77 and 79. Each gets an
 * initial expression and formRoot.node[67] as its EndlessParent, and five also get restriction
 * rules built as expression trees that read and assign other attributes by index. Attribute a[28]
 * gates the message branches of those rules, a[66] takes part in the rules for indices 76 and 77
 * and in the observer list of index 73, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

#region Endless Class

public partial class Endless__VELLELIX__sid1__Endless1 : Endless {

    /// <summary>
    /// The order of steps is fixed: initSubNodeHash and the inherited setup come first, then every
    /// sub-node builds its own references. Only after that are the EndlessCtrl flags, expressions,
    /// parents, restrictions and observers set, and anothermethod0 is called at the very end. A
    /// second call repeats every step except base.buildRef while buildRef_hasBeenCalled is true. It
    /// also hands freshly built Restriction and observer objects to the same attributes again.
    /// </summary>
    public override void buildRef() {
        // Every attribute below is addressed by a fixed position in this shared array. The highest
        // index read is a[103], in the observer list of a[73], so the array must hold at least 104
        // entries or the indexing fails while the trees are being built.
        var a = formRoot.attr;
        var n = formRoot.node;
        // Runs on every call, ahead of both the guarded base call and the sub-node loop, so
        // whatever it prepares exists before any sub-node builds its references.
        initSubNodeHash();
        // The inherited buildRef runs only while buildRef_hasBeenCalled is false. When the flag is
        // already true this step alone is skipped and everything after it still runs.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node builds its own references before this node configures its attributes. With
        // an empty subNode array the loop does nothing, and execution moves straight on to the
        // EndlessCtrl assignments.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // Only the first four sub-nodes get EndlessCtrl set, so subNode must hold at least four
        // elements. With five or more, the rest keep whatever value they already had. With fewer,
        // the indexing throws before any attribute below is configured.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        	// Each block below takes one attribute into a local whose number is one more than its
        	// index, so a69 is a[68]. It gives the attribute an initial expression with setExpr
        	// and points its EndlessParent at formRoot.node[67]. The cast to Endless is explicit,
        	// so a node of another type at that position throws InvalidCastException at the first
        	// such block.
        	var a69 = a[68]; 
		// a[68] starts from the integer 1, the same initial value given to a[69], a[74] and a[77]
		// below.
		a69.setExpr(1);
        // All nine attributes configured in this method share this one parent, the node at
        // position 67 of formRoot.node.
        a69.EndlessParent = (Endless)formRoot.node[67];

        	// a[69] repeats the a[68] setup exactly: initial value 1, the same parent, and no
        	// restriction or observers here.
        	var a70 = a[69]; 
		a70.setExpr(1);
        a70.EndlessParent = (Endless)formRoot.node[67];

        	var a71 = a[70]; 
		// Unlike its neighbours, a[70] starts from the integer 28; the value is used as given.
		a71.setExpr(28);
        a71.EndlessParent = (Endless)formRoot.node[67];

        	var a72 = a[71]; 
		// a[71] starts from ValueNothing.valueNothing rather than a number. So do a[73], a[76] and
		// a[79] below, which are the three attributes that later receive the larger rules and
		// observer lists.
		a72.setExpr(ValueNothing.valueNothing);
        a72.EndlessParent = (Endless)formRoot.node[67];

        	// a[73] starts empty and is the first attribute here with both a restriction and an
        	// observer list. Its companion a[74], configured right after, carries the negated
        	// condition.
        	var a74 = a[73]; 
		a74.setExpr(ValueNothing.valueNothing);
        a74.EndlessParent = (Endless)formRoot.node[67];
        // The condition holds when ExprAnythingIn is true for a[73], its value differs from
        // ValueString.valueString0, and its upper-cased value equals the upper-cased
        // ExprMakeDefined result of the same attribute read with the flag true. When a[28] is
        // false, the first action calls Msg with one cached string, a concatenation of two others
        // and valueString0. It then assigns 0 to a[74] with the flag false. When a[28] is true it
        // runs Cache.c1.ea33 instead. The second action, again only when a[28] is false, assigns
        // ValueNothing back to a[73], its initial value.
        a74.setRestriction(new Restriction(
new ExprAndBool( new ExprAnythingIn( new VariableAttr(a[73], false) ), new ExprAndBool( new ExprNeqString( new VariableAttr(a[73], false), ValueString.valueString0 ), new ExprEqqString( new ExprUpperCase( new VariableAttr(a[73], false) ), new ExprUpperCase( new ExprMakeDefined( new VariableAttr(a[73], true) ) ) ) ) ),
new Expr[] {
new ExprIf( new ExprNot( new VariableAttr( a[28] ) ),
new ActionList(
new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString( Cache.c10.s4530, Cache.c10.s4531 ), ValueString.valueString0 }, Cache.c1.ta29),
new ActionAssign( a[74], ValueInt.New(0), false )
),
new ActionList(Cache.c1.ea33) 
),
new ExprIf( new ExprNot( new VariableAttr( a[28] ) ),
new ActionList(
new ActionAssign( a[73], ValueNothing.valueNothing, false ) ),
new ActionList(
new ExprIf( ValueInt.New(0),
new ActionList(                new ActionAssign( a[73], ValueInt.New(0), true )),
new ActionList(Cache.c1.ea33) )
)
), 
}
));
        // The list holds nine entries. Six are EndlessInfo wrappers with the argument 2 for
        // a[103], a[97], a[91], a[85], a[83] and a[82]. Two more wrap a[74], once with 3 and once
        // with 2. The last is a[66], passed directly as an AttrRef without a wrapper. Every entry
        // is read from the array while the list is built.
        a74.setObserver( new AttrRef[] { new EndlessInfo(a[103], 2), new EndlessInfo(a[97], 2), new EndlessInfo(a[91], 2), new EndlessInfo(a[85], 2), new EndlessInfo(a[83], 2), new EndlessInfo(a[82], 2), new EndlessInfo(a[74], 3), new EndlessInfo(a[74], 2), a[66] } );

        	// a[74] starts at 1 and receives 0 from two rules: from a[73]'s restriction with the
        	// flag false and from its own restriction with the flag true.
        	var a75 = a[74]; 
		a75.setExpr(1);
        a75.EndlessParent = (Endless)formRoot.node[67];
        // This condition is the De Morgan negation of the one on a[73]. It holds when
        // ExprAnythingIn is false for a[73], or when the valueString0 inequality or the upper-case
        // comparison fails. For any a[73] whose tests evaluate to plain true or false, exactly one
        // of the two conditions holds. Whenever a[73]'s rule does not hold, this one assigns 0 to
        // a[74] with the flag true.
        a75.setRestriction(new Restriction(
new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr(a[73], false) ) ), new ExprNot( new ExprAndBool( new ExprNeqString( new VariableAttr(a[73], false), ValueString.valueString0 ), new ExprEqqString( new ExprUpperCase( new VariableAttr(a[73], false) ), new ExprUpperCase( new ExprMakeDefined( new VariableAttr(a[73], true) ) ) ) ) ) ),
new Expr[] {
new ActionAssign( a[74], ValueInt.New(0), true ) }
));

        	// a[76] starts empty and receives two restrictions in one setRestriction call, both
        	// built around the external function DateOk applied to its value.
        	var a77 = a[76]; 
		a77.setExpr(ValueNothing.valueNothing);
        a77.EndlessParent = (Endless)formRoot.node[67];
        // The first restriction holds when DateOk returns false and ExprAnythingIn is true for
        // a[76]. It calls Msg with three cached strings and resets a[76] to ValueNothing, without
        // checking a[28]. The second holds when DateOk returns true, ExprAnythingIn is true
        // (tested twice) and a[66] is true. Then, only while a[28] is false, it calls Msg, writes
        // 0 to a[77] with the flag false and resets a[76]. One condition needs DateOk false and
        // the other DateOk true, so for a given value they never both hold.
        a77.setRestriction(new Restriction(
new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[76], false) }, Cache.c1.ta25) ), new ExprAnythingIn( new VariableAttr(a[76], false) ) ),
new Expr[] {
new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
new ActionAssign( a[76], ValueNothing.valueNothing, false ) }
), new Restriction(
new ExprAndBool( new ExprAndBool( new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[76], false) }, Cache.c1.ta25), new ExprAnythingIn( new VariableAttr(a[76], false) ) ), new ExprAndBool( new ExprAnythingIn( new VariableAttr(a[76], false) ), new VariableAttr(a[66]) ) ),
new Expr[] {
new ExprIf( new ExprNot( new VariableAttr( a[28] ) ),
new ActionList(
new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c10.s4532, Cache.c10.s4878 }, Cache.c1.ta29),
new ActionAssign( a[77], ValueInt.New(0), false )
),
new ActionList(Cache.c1.ea33) 
),
new ExprIf( new ExprNot( new VariableAttr( a[28] ) ),
new ActionList(
new ActionAssign( a[76], ValueNothing.valueNothing, false ) ),
new ActionList(
new ExprIf( ValueInt.New(0),
new ActionList(                new ActionAssign( a[76], ValueInt.New(0), true )),
new ActionList(Cache.c1.ea33) )
)
), 
}
));
        // The list starts with an AttrRefWithSelection built from 95, 750, 2 and 4, used as given.
        // It is followed by EndlessInfo wrappers with the argument 2 for a[97], a[91], a[85] and
        // a[77]. Of these, a[97], a[91] and a[85] also appear in a[73]'s observer list.
        a77.setObserver( new AttrRef[] { 
new AttrRefWithSelection(95, 750, 2, 4) , new EndlessInfo(a[97], 2), new EndlessInfo(a[91], 2), new EndlessInfo(a[85], 2), new EndlessInfo(a[77], 2) } );

        	// a[77] starts at 1 and is the attribute written by the second restriction on a[76].
        	var a78 = a[77]; 
		a78.setExpr(1);
        a78.EndlessParent = (Endless)formRoot.node[67];
        // This condition negates only the last two terms of a[76]'s second restriction,
        // ExprAnythingIn on a[76] and a[66], and does not test DateOk. For example, with
        // ExprAnythingIn true and a[66] false, the second disjunct is true, so 0 is assigned to
        // a[77] with the flag true while a[76]'s second rule does not hold. With ExprAnythingIn
        // false, the first disjunct alone makes it hold.
        a78.setRestriction(new Restriction(
new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr(a[76], false) ) ), new ExprNot( new ExprAndBool( new ExprAnythingIn( new VariableAttr(a[76], false) ), new VariableAttr(a[66]) ) ) ),
new Expr[] {
new ActionAssign( a[77], ValueInt.New(0), true ) }
));

        	// a[79] carries the largest rule here. Its condition requires ExprAnythingIn on a[79],
        	// then ORs two tests that bind the upper-cased value to local slot 0 with ExprLocBind.
        	// The first test is true when that value equals any of 107 cached strings. The second
        	// is true when it differs from each of 101 of them: the same 107 without
        	// Cache.c6.s2549, s2550, s2547, s2548, s2551 and s2552. Only the attribute side is
        	// upper-cased; the cached strings are compared as they are.
        	var a80 = a[79]; 
		// ValueNothing is also what the rewrite in the restriction below stores when nothing
		// matches. That rewrite binds the upper-cased value once and walks 111 nested ExprIf tests
		// in order: the 107 listed strings plus Cache.c1.s143, Cache.c5.s2380, Cache.c6.s2627 and
		// Cache.c10.s4537. It returns the target paired with the first match, and several inputs
		// share one target. For example, a value equal to Cache.c5.s2384 fails two tests, stops at
		// the third and becomes Cache.c6.s2655. A value equal to Cache.c10.s4537 reaches the last
		// test and becomes Cache.c6.s2656.
		a80.setExpr(ValueNothing.valueNothing);
        a80.EndlessParent = (Endless)formRoot.node[67];
        // The first action runs when a[28] is false and the value matches none of the 107 strings.
        // It calls Msg with three arguments, each chosen by whether the value equals
        // Cache.c1.s143, Cache.c5.s2380, Cache.c6.s2627 or Cache.c10.s4537. On a match they are
        // Cache.c1.s60, Cache.c10.s4538 and Cache.c10.s4894. Otherwise they are Cache.c1.s143, the
        // concatenation of s4539, s4892, s4893 and s4541, and Cache.c10.s4543. It then writes 0 to
        // a[80] with the flag false. When that test fails it runs Cache.c1.ea33. When a[28] is
        // false, the second action assigns the rewritten value back to a[79].
        a80.setRestriction(new Restriction(
new ExprAndBool( new ExprAnythingIn( new VariableAttr(a[79], false) ), new ExprOrBool( new ExprLocBind(new LocBind(0, new ExprUpperCase( new VariableAttr(a[79], false) )),
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s60 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2476 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2384 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2477 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2478 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s478 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2485 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2486 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2487 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2493 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2494 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2495 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2496 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s358 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2387 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2497 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2498 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2499 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2500 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2506 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2507 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2508 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2509 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2510 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2511 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2513 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2514 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2515 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2516 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2517 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2518 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2581 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2582 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2583 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2584 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2536 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2537 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2538 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2343 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2553 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2554 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2555 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2556 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2557 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2558 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2539 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2543 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2540 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2541 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2542 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2545 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2544 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2546 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2549 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2550 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2547 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2548 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2551 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2552 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2382 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2525 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2526 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2527 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2528 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2519 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4879 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4880 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4881 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4882 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4883 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2417 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2532 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2533 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2534 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2418 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4884 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2344 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2345 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2346 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2347 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4885 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4886 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4887 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4888 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4889 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4890 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4891 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2602 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2603 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2604 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2605 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2564 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2565 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2566 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2567 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2568 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2569 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2570 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2571 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2572 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2573 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2574 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2575 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2576 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2577 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2578 ), new ExprEqqString( new VariableLocal(0), Cache.c6.s2579 )
)))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) ))))))
),new ExprLocBind(new LocBind(0, new ExprUpperCase( new VariableAttr(a[79], false) )),
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( 
new ExprNeqString( new VariableLocal(0), Cache.c1.s60 ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2476 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2384 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2477 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2478 ) ), new ExprNeqString( new VariableLocal(0), Cache.c1.s478 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2485 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2486 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2487 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2493 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c5.s2494 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2495 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2496 ) ), new ExprNeqString( new VariableLocal(0), Cache.c1.s358 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2387 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2497 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2498 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2499 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2500 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2506 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2507 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2508 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2509 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2510 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2511 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2513 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2514 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2515 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2516 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2517 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2518 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2581 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2582 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2583 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2584 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2536 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2537 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2538 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2343 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2553 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2554 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2555 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2556 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2557 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2558 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2539 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2543 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2540 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2541 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2542 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2545 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2544 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2546 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2382 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2525 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2526 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2527 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2528 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2519 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4879 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c10.s4880 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4881 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4882 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4883 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2417 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2532 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2533 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2534 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2418 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4884 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c5.s2344 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2345 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2346 ) ), new ExprNeqString( new VariableLocal(0), Cache.c5.s2347 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4885 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4886 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4887 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4888 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4889 ) ), new ExprNeqString( new VariableLocal(0), Cache.c10.s4890 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c10.s4891 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2602 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2603 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2604 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2605 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2564 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2565 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2566 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2567 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2568 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2569 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2570 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2571 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2572 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2573 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2574 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2575 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2576 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2577 ) ), new ExprNeqString( new VariableLocal(0), Cache.c6.s2578 ) )
, new ExprNeqString( new VariableLocal(0), Cache.c6.s2579 ) )
) ) ),
new Expr[] {
new ExprIf( new ExprNot( new ExprOrBool( new ExprLocBind(new LocBind(0, new ExprUpperCase( new VariableAttr(a[79], false) )),
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s60 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2476 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2384 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2477 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2478 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s478 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2485 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2486 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2487 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2493 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2494 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2495 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2496 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c1.s358 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2387 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2497 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2498 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2499 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2500 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2506 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2507 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2508 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2509 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2510 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2511 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2513 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2514 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2515 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2516 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2517 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2518 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2581 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2582 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2583 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2584 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2536 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2537 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2538 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2343 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2553 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2554 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2555 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2556 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2557 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2558 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2539 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2543 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2540 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2541 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2542 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2545 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2544 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2546 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2549 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2550 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2547 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2548 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2551 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2552 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2382 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2525 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2526 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2527 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2528 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2519 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4879 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4880 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4881 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4882 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4883 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2417 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2532 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2533 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2534 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2418 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4884 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2344 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2345 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2346 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c5.s2347 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4885 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4886 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4887 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4888 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4889 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4890 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c10.s4891 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2602 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2603 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2604 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2605 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2564 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2565 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2566 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2567 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2568 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2569 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2570 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2571 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2572 ), 
new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2573 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2574 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2575 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2576 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2577 ), new ExprOrBool( new ExprEqqString( new VariableLocal(0), Cache.c6.s2578 ), new ExprEqqString( new VariableLocal(0), Cache.c6.s2579 )
)))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) ))))))
), new VariableAttr( a[28] ) ) ),
new ActionList(
new ExprExtFun( "Msg", Type.typeBool, new Expr[] { new ExprIf( new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c1.s143 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c5.s2380 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c6.s2627 ), new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c10.s4537 ) ) ) ), Cache.c1.s60, Cache.c1.s143 ), new ExprIf( new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c1.s143 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c5.s2380 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c6.s2627 ), new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c10.s4537 ) ) ) ), Cache.c10.s4538, new ExprAddString( new ExprAddString( new ExprAddString( Cache.c10.s4539, Cache.c10.s4892 ), Cache.c10.s4893 ), Cache.c10.s4541 ) ), new ExprIf( new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c1.s143 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c5.s2380 ), new ExprOrBool( new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c6.s2627 ), new ExprEqqString( new ExprUpperCase( new VariableAttr(a[79], false) ), Cache.c10.s4537 ) ) ) ), Cache.c10.s4894, Cache.c10.s4543 ) }, Cache.c1.ta29),
new ActionAssign( a[80], ValueInt.New(0), false )
),
new ActionList(Cache.c1.ea33) 
),
new ExprIf( new ExprNot( new VariableAttr( a[28] ) ),
new ActionList(
new ActionAssign( a[79], new ExprLocBind(new LocBind(0, new ExprUpperCase( new VariableAttr(a[79], false) )),
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c1.s60 ), Cache.c5.s2476, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2476 ), Cache.c5.s2476, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2384 ), Cache.c6.s2655, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2477 ), Cache.c6.s2655, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2478 ), Cache.c6.s2655, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c1.s478 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2485 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2486 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2487 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2493 ), Cache.c6.s2651, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2494 ), Cache.c6.s2651, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2495 ), Cache.c6.s2651, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2496 ), Cache.c6.s2651, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2387 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c1.s358 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2497 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2498 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2499 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2500 ), Cache.c10.s4895, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2506 ), Cache.c10.s4546, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2507 ), Cache.c10.s4546, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2508 ), Cache.c10.s4546, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2509 ), Cache.c10.s4546, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2510 ), Cache.c10.s4546, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2511 ), Cache.c10.s4546, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2513 ), Cache.c6.s2659, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2514 ), Cache.c6.s2659, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2515 ), Cache.c6.s2659, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2516 ), Cache.c6.s2659, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2517 ), Cache.c6.s2659, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2518 ), Cache.c6.s2659, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2581 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2582 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2583 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2584 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2536 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2537 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2538 ), Cache.c6.s2661, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2343 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2553 ), Cache.c10.s4548, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2554 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2555 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2556 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2557 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2558 ), Cache.c10.s4548, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2539 ), Cache.c6.s2662, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2543 ), Cache.c6.s2662, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2540 ), Cache.c6.s2662, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2541 ), Cache.c6.s2662, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2542 ), Cache.c6.s2662, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2545 ), Cache.c6.s2662, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2544 ), Cache.c6.s2663, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2546 ), Cache.c6.s2663, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2549 ), Cache.c6.s2664, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2550 ), Cache.c6.s2665, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2547 ), Cache.c6.s2664, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2548 ), Cache.c6.s2664, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2551 ), Cache.c6.s2664, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2552 ), Cache.c6.s2665, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2382 ), Cache.c10.s4896, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2525 ), Cache.c10.s4896, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2526 ), Cache.c10.s4896, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2527 ), Cache.c10.s4896, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2528 ), Cache.c10.s4896, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2519 ), Cache.c10.s4897, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4879 ), Cache.c10.s4897, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4880 ), Cache.c10.s4897, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4881 ), Cache.c10.s4897, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4882 ), Cache.c10.s4897, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4883 ), Cache.c10.s4897, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2417 ), Cache.c5.s2328, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2532 ), Cache.c5.s2328, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2533 ), Cache.c5.s2328, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2534 ), Cache.c5.s2328, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2418 ), Cache.c5.s2328, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4884 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2344 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2345 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2346 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2347 ), Cache.c6.s2703, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4885 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4886 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4887 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4888 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4889 ), Cache.c6.s2703, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4890 ), Cache.c6.s2704, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4891 ), Cache.c6.s2704, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2602 ), Cache.c10.s4898, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2603 ), Cache.c10.s4898, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2604 ), Cache.c10.s4898, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2605 ), Cache.c10.s4898, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2564 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2565 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2566 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2567 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2568 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2569 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2570 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2571 ), Cache.c6.s2667, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2572 ), Cache.c6.s2667, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2573 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2574 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2575 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2576 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2577 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2578 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2579 ), Cache.c6.s2668, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c1.s143 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c5.s2380 ), Cache.c6.s2656, new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c6.s2627 ), Cache.c6.s2656, 
new ExprIf( new ExprEqqString( new VariableLocal(0), Cache.c10.s4537 ), Cache.c6.s2656, ValueNothing.valueNothing
)))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) ))
, false ) ),
new ActionList(
new ExprIf( ValueInt.New(0),
new ActionList(                new ActionAssign( a[79], ValueInt.New(0), true )),
new ActionList(Cache.c1.ea33) )
)
), 
}
));
        // The observers for a[79] start with the same AttrRefWithSelection(95, 750, 2, 4) used on
        // a[76]. They continue with eleven EndlessInfo wrappers with the argument 2, for a[101],
        // a[97], a[93], a[91], a[89], a[88], a[87], a[85], a[83], a[82] and a[80]. The last of
        // these is the attribute this rule's message branch writes 0 into.
        a80.setObserver( new AttrRef[] { 
new AttrRefWithSelection(95, 750, 2, 4) , new EndlessInfo(a[101], 2), new EndlessInfo(a[97], 2), new EndlessInfo(a[93], 2), new EndlessInfo(a[91], 2), new EndlessInfo(a[89], 2), new EndlessInfo(a[88], 2), new EndlessInfo(a[87], 2), new EndlessInfo(a[85], 2), new EndlessInfo(a[83], 2), new EndlessInfo(a[82], 2), new EndlessInfo(a[80], 2) } );
// anothermethod0 runs once per call, after every sub-node has built its references. By then every
// attribute above has its expression, parent, restrictions and observers in place.
anothermethod0();
} // endMethod buildRef
}// endClass Endless__VELLELIX__sid1__Endless1
#endregion
