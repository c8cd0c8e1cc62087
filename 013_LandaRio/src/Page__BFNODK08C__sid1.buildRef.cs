/*
 * Builds the expression graph for one page's attributes. It first prepares the sub-node hash, runs
 * the base build while its flag allows, and builds every sub node. It then gives each attribute it
 * uses in formRoot.attr a constant or computed expression, and sometimes a Restriction and a list
 * of observers. The attributes form repeated blocks: a value attribute that reads one of two store
 * attributes depending on AttrRefWithIndex(2, 41, 7, 1) and whose Restriction writes it back into
 * that store, an integer switch that chooses between fixed indexed references, and two lock groups
 * driven by attributes 893 and 857. Where both sides are shown, an attribute named as an observer
 * reads the observed attribute in its expression or restriction. All of this state is addressed by
 * fixed indices into the shared attribute array, and the method passes control to anothermethod0
 * at the end.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK08C__sid1 : Page {
    /// <summary>
    /// Runs in a fixed order: sub-node hash, base build (only while the flag allows), sub-node
    /// builds, the attribute assignments, then anothermethod0. The assignments use indices from 40
    /// up to 1212, so formRoot.attr must hold at least 1213 elements. A shorter array throws
    /// IndexOutOfRangeException part-way through the list, and the attributes assigned before that
    /// point keep their new expressions. The order of the assignments matters only where one
    /// attribute's setup object is built from another attribute reference. Every expression here is
    /// a new object built on each call, except the entries taken from Cache.
    /// </summary>
    public override void buildRef() {
        // aAttrRef refers to the same array object as formRoot.attr, because arrays are reference
        // types. Every setExpr, setRestriction and setObserver below therefore acts on the page's
        // own attribute objects, and each VariableAttr wraps an element of that same array.
        Attr[] aAttrRef = formRoot.attr;
        Section[] aSectionRef = formRoot.node;
        // initSubNodeHash is called on every call, before the base build and before any sub node
        // builds, whether or not the base build runs.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets that flag, so whether a repeated call repeats the base work depends on the flag's
        // value when the call arrives. The page-specific assignments below run on every call
        // either way.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The sub nodes build one by one in array order, and all of them finish before any of this
        // page's attributes gets its expression. An empty subNode array skips the loop. A null
        // element throws NullReferenceException before any attribute below is touched.
        for (int n_i = 0; n_i < subNode.Length; n_i++) {
            subNode[n_i].buildRef();
        }
        // Attributes 40, 41 and 45 get the fixed integers 1, 2 and 1 through the integer overload
        // of setExpr. Attributes 42 to 44 get ValueNothing.valueNothing, cast to Expr, as their
        // expression.
        aAttrRef[40].setExpr(1);
        aAttrRef[41].setExpr(2);
        aAttrRef[42].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[43].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[44].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[45].setExpr(1);
        // Attribute 46 is an ExprList of three entries, two from Cache.c5 and one from Cache.c1,
        // kept in the order they are listed.
        aAttrRef[46].setExpr((Expr)new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2165, Cache.c1.i137 }));
        // Attribute 47 depends on attribute 287. ExprGtInt compares ExprLength of 287 with
        // valueInt0. A length of 3 gives the three-entry list from Cache.c1, and a length of 0
        // gives an ExprList built from a zero-length array, an empty list rather than nothing.
        aAttrRef[47].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)aAttrRef[287])), (Expr)ValueInt.valueInt0), (Expr)new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), (Expr)new ExprList(new Expr[0])));
        // Attributes 535 and 538 are the plain integers 0 and 1.
        aAttrRef[535].setExpr(0);
        // Attribute 536 reads attribute 1212 through a VariableAttr. This is the highest index
        // used in this method and sets the minimum array length.
        aAttrRef[536].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[1212]));
        aAttrRef[538].setExpr(1);
        // Attribute 540 chooses between two store attributes. When the indexed reference
        // AttrRefWithIndex(2, 41, 7, 1) is true it reads 543, otherwise 542. The Restriction below
        // uses the same indexed reference to decide which store it writes, so the expression and
        // the restriction agree on the store for any given value of that reference.
        aAttrRef[540].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[543]), (Expr)new VariableAttr((AttrRef)aAttrRef[542])));
        // The Restriction condition is the AND of the external function IsEvalOn, called with the
        // integer 1, and ExprIsLocked on 540 itself. Its action list first copies 540 into 543 or
        // 542 under the same branch rule as the expression, with the flag false. It then assigns 0
        // to 540 with the flag true. Read in list order, the stored value is taken from 540 before
        // 540 is reset; with the two actions swapped, the store would receive 0.
        aAttrRef[540].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[540]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[543], (Expr)new VariableAttr((AttrRef)aAttrRef[540]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[542], (Expr)new VariableAttr((AttrRef)aAttrRef[540]), false) })), new ActionAssign((AttrRef)aAttrRef[540], (Expr)ValueInt.New(0), true) }));
        // Both attributes named here read 540 in their expressions. 545 compares it with
        // valueString0, and 558 uses the same comparison inside its OR.
        aAttrRef[540].setObserver(new AttrRef[] { aAttrRef[558], aAttrRef[545] });
        // Attribute 541 takes the value of 26 when 24 is true and the integer 1 otherwise. For
        // example, with 24 true and 26 holding 4 the result is 4, and with 24 false it is 1
        // whatever 26 holds. The same 24/26 fallback is built again as a new object for many
        // attributes below.
        aAttrRef[541].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // The stores 542 and 543 start as nothing and list 540 as their observer, because 540's
        // expression reads whichever store the indexed reference selects.
        aAttrRef[542].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[542].setObserver(aAttrRef[540]);
        aAttrRef[543].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[543].setObserver(aAttrRef[540]);
        // Attribute 545 compares 540 with ValueString.valueString0 through ExprNeqString.
        aAttrRef[545].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[540]), (Expr)ValueString.valueString0));
        // Attribute 547 starts as the integer 0 and is the switch for 550, 552, 554, 556 and 558,
        // the five observers given next. All of their ExprEqqInt tests compare 547 with 1, so at
        // the starting 0 every one of them takes its else branch.
        aAttrRef[547].setExpr(0);
        aAttrRef[547].setObserver(new AttrRef[] { aAttrRef[558], aAttrRef[556], aAttrRef[554], aAttrRef[552], aAttrRef[550] });
        aAttrRef[548].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 550 and 552 pass 580 and 582 through only when 547 equals 1, and are nothing
        // otherwise. With 547 at its starting 0, both read as nothing even if 580 and 582 hold
        // values.
        aAttrRef[550].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[547]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[580]), (Expr)ValueNothing.valueNothing));
        aAttrRef[552].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[547]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[582]), (Expr)ValueNothing.valueNothing));
        // Attributes 554 and 556 choose between two fixed indexed references instead of falling
        // back to nothing. When 547 equals 1, 554 reads AttrRefWithIndex(0, 390, 7, 1) and 556
        // reads (0, 387, 7, 1). For any other value, such as the starting 0, they read (0, 200, 7,
        // 1) and (0, 191, 7, 1).
        aAttrRef[554].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[547]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[556].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[547]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        // Attribute 558 is the OR of two terms. The first is the AND of (540 differs from
        // valueString0) with 547, and the second is 547 alone. 558 reads both 540 and 547, which
        // is why it appears in both observer lists.
        aAttrRef[558].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[540]), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)aAttrRef[547])), (Expr)new VariableAttr((AttrRef)aAttrRef[547])));
        // Attribute 560 is another copy of the 24/26 fallback from 541. It comes right before the
        // lock group that follows.
        aAttrRef[560].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 561 to 568 form a lock group driven by attribute 893. 561 starts at 1, as
        // does every group here driven by 893, while every group driven by 857 starts at 0. Three
        // restrictions write 561: the one on 562 sets it to 1, and the ones on 564 and 566 set it
        // to 0.
        aAttrRef[561].setExpr(1);
        // Each of the four observers reads 561: 562 and 567 in their expressions, 568 through
        // ExprIsLocked, and 564 in its Restriction condition.
        aAttrRef[561].setObserver(new AttrRef[] { aAttrRef[568], aAttrRef[567], aAttrRef[564], aAttrRef[562] });
        // Attribute 562 mirrors 561. Its only observer is the tuple 567, which reads it.
        aAttrRef[562].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[561]));
        // When 562 is locked, its Restriction assigns 1 to 561 with the flag false and then 0 to
        // 562 with the flag true. In this order, 561 is set before 562, whose expression reads
        // 561, is assigned 0.
        aAttrRef[562].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[562])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[561], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[562], (Expr)ValueInt.New(0), true) }));
        aAttrRef[562].setObserver(aAttrRef[567]);
        // Attribute 563 is true when the ExprForall is not empty: ExprNot wraps ExprEmpty around
        // it. The ExprForall runs over a one-entry list holding 893, with ExprFirst of local
        // variable 0 as its body and 1 and false as its other arguments. Its twin 564 is built the
        // same way with ExprSecond, so the two differ only in which part of the local they take.
        aAttrRef[563].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[893])
                                                                                                                                                                       }), false))));
        // 563 is read by 568 through ExprIsLocked and copied by 565, the two observers named here.
        aAttrRef[563].setObserver(new AttrRef[] { aAttrRef[568], aAttrRef[565] });
        // Attribute 564 uses ExprSecond of local variable 0 where 563 uses ExprFirst. The list and
        // the other arguments are the same.
        aAttrRef[564].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        893])
                                                                                                                                                                            }), false))));
        // The Restriction on 564 has as its condition the AND of 564 itself and 561 not being
        // locked, and its single action assigns 0 to 561 with the flag false. For example, with
        // 564 true and 561 unlocked the condition holds. With 561 locked it fails, and the locked
        // case is the branch that the action list of 566 covers.
        aAttrRef[564].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[564]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[561])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[561], (Expr)ValueInt.New(0), false) }));
        // Attributes 565 and 566 carry 563's value in two steps. 565 mirrors 563 and names 566 as
        // its observer, and 566 mirrors 565, so a change in 563 reaches 566 through 565.
        aAttrRef[565].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[563]));
        aAttrRef[565].setObserver(aAttrRef[566]);
        aAttrRef[566].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[565]));
        // The Restriction on 566 uses 566's own value as its condition. Its action list branches
        // on ExprIsLocked of 561: when 561 is locked it assigns 0 to 561, otherwise it runs
        // ActionList(Cache.c1.ea18). Taken with 564, which assigns 0 only while 561 is unlocked,
        // the two restrictions together cover both lock states of 561.
        aAttrRef[566].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[566]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[561])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[561], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        // Attribute 567 pairs 562's value with whether 561 is locked. It is in the observer lists
        // of both 561 and 562, matching its two tuple entries.
        aAttrRef[567].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[562]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[561]))
                                                             }));
        // Attribute 568 is true when either 561 or 563 is locked, and it is in the observer lists
        // of both.
        aAttrRef[568].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[561])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[563]))));
        aAttrRef[570].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 570 to 578 repeat the 560 to 568 group with every index raised by ten and
        // with attribute 857 in place of 893. 571 starts at 0 instead of 1. 572 mirrors 571, 573
        // and 574 test 857 with ExprFirst and ExprSecond, 575 and 576 pass 573's value along, 577
        // is the tuple and 578 the lock OR.
        aAttrRef[571].setExpr(0);
        aAttrRef[571].setObserver(new AttrRef[] { aAttrRef[578], aAttrRef[577], aAttrRef[574], aAttrRef[572] });
        aAttrRef[572].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[571]));
        aAttrRef[572].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[572])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[571], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[572], (Expr)ValueInt.New(0), true) }));
        aAttrRef[572].setObserver(aAttrRef[577]);
        // As with 563, the observers of 573 are 578 and 575, the attributes that read it. Here the
        // ExprForall list holds 857.
        aAttrRef[573].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[857])
                                                                                                                                                                       }), false))));
        aAttrRef[573].setObserver(new AttrRef[] { aAttrRef[578], aAttrRef[575] });
        aAttrRef[574].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        857])
                                                                                                                                                                            }), false))));
        // This condition also requires 574 to be true and 571 to be unlocked before 0 is assigned
        // to 571.
        aAttrRef[574].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[574]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[571])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[571], (Expr)ValueInt.New(0), false) }));
        aAttrRef[575].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[573]));
        aAttrRef[575].setObserver(aAttrRef[576]);
        aAttrRef[576].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[575]));
        // Attribute 576 branches on the lock of 571 in the same way 566 branches on 561, with the
        // same Cache.c1.ea18 action list in the unlocked branch.
        aAttrRef[576].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[576]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[571])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[571], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[577].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[572]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[571]))
                                                             }));
        aAttrRef[578].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[571])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[573]))));
        // Attribute 580 picks AttrRefWithIndex(0, 387, 7, 1) when 1108 equals 1, otherwise (0,
        // 191, 7, 1). This is the pair 556 chooses from, keyed here on 1108 instead of 547. Its
        // only observer is 550, which passes 580 through when 547 is 1.
        aAttrRef[580].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[580].setObserver(aAttrRef[550]);
        // Attribute 582 is the 390/200 counterpart of 580 under the same 1108 test, observed by
        // 552. With 1108 at 0, 582 reads (0, 200, 7, 1), but 552 shows it only once 547 is 1.
        aAttrRef[582].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[582].setObserver(aAttrRef[552]);
        // Attribute 584 is the integer 0, and 585 repeats the 24/26 fallback.
        aAttrRef[584].setExpr(0);
        aAttrRef[585].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attribute 587 is ExprSum over 412 and 589 is ExprSum over 415. Each has Decimals set to
        // 0 right after its expression.
        aAttrRef[587].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[412])));
        aAttrRef[587].Decimals = 0;
        aAttrRef[589].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[415])));
        aAttrRef[589].Decimals = 0;
        // Attribute 591, set to nothing, is the last attribute of the block that began at 535.
        aAttrRef[591].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[592].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 594 to 647 follow the layout of 538 to 591 with every index raised by 56. The
        // exceptions are 640, which is nothing where 584 is 0, and the two sums, which read 439
        // and 442. For example, 596 plays the part of 540, 603 that of 547, and 617 and 627 start
        // the 893 and 857 lock groups.
        aAttrRef[594].setExpr(1);
        // Attribute 596 reads 599 or 598 under the same AttrRefWithIndex(2, 41, 7, 1) test used
        // for 540.
        aAttrRef[596].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[599]), (Expr)new VariableAttr((AttrRef)aAttrRef[598])));
        // The condition is the same IsEvalOn-and-locked test used for 540. The copy into 599 or
        // 598 is listed before 596 is assigned 0 with the flag true.
        aAttrRef[596].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[596]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[599], (Expr)new VariableAttr((AttrRef)aAttrRef[596]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[598], (Expr)new VariableAttr((AttrRef)aAttrRef[596]), false) })), new ActionAssign((AttrRef)aAttrRef[596], (Expr)ValueInt.New(0), true) }));
        // Observers 614 and 601 are the two attributes whose expressions read 596.
        aAttrRef[596].setObserver(new AttrRef[] { aAttrRef[614], aAttrRef[601] });
        aAttrRef[597].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        aAttrRef[598].setExpr((Expr)ValueNothing.valueNothing);
        // Stores 598 and 599 start as nothing and name 596, their reader, as observer.
        aAttrRef[598].setObserver(aAttrRef[596]);
        aAttrRef[599].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[599].setObserver(aAttrRef[596]);
        // Attribute 601 compares 596 with valueString0, as 545 does for 540.
        aAttrRef[601].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[596]), (Expr)ValueString.valueString0));
        // Attribute 603 starts at 0 and switches 606 to 614 in the same way 547 switches 550 to
        // 558. The observer list names all five.
        aAttrRef[603].setExpr(0);
        aAttrRef[603].setObserver(new AttrRef[] { aAttrRef[614], aAttrRef[612], aAttrRef[610], aAttrRef[608], aAttrRef[606] });
        aAttrRef[604].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // With 603 equal to 1, attributes 606 and 608 pass 636 and 638 through. At the starting 0,
        // both are nothing.
        aAttrRef[606].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[603]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[636]), (Expr)ValueNothing.valueNothing));
        aAttrRef[608].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[603]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[638]), (Expr)ValueNothing.valueNothing));
        // Attributes 610 and 612 choose between the same fixed indexed pairs as 554 and 556, keyed
        // on 603.
        aAttrRef[610].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[603]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[612].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[603]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        // Attribute 614 combines 596 and 603 in the same way 558 combines 540 and 547.
        aAttrRef[614].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[596]), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)aAttrRef[603])), (Expr)new VariableAttr((AttrRef)aAttrRef[603])));
        aAttrRef[616].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // The 893 lock group for this block runs from 617 to 624 and starts at 1. Its writers
        // match those of 561: the restriction on 618 sets 617 to 1, and the restrictions on 620
        // and 622 set it to 0.
        aAttrRef[617].setExpr(1);
        aAttrRef[617].setObserver(new AttrRef[] { aAttrRef[624], aAttrRef[623], aAttrRef[620], aAttrRef[618] });
        aAttrRef[618].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[617]));
        // When 618 is locked, it writes 1 to 617 before assigning 0 to itself.
        aAttrRef[618].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[618])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[617], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[618], (Expr)ValueInt.New(0), true) }));
        aAttrRef[618].setObserver(aAttrRef[623]);
        aAttrRef[619].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[893])
                                                                                                                                                                       }), false))));
        aAttrRef[619].setObserver(new AttrRef[] { aAttrRef[624], aAttrRef[621] });
        aAttrRef[620].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        893])
                                                                                                                                                                            }), false))));
        // 0 is assigned to 617 only while 620 is true and 617 is unlocked.
        aAttrRef[620].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[620]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[617])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[617], (Expr)ValueInt.New(0), false) }));
        aAttrRef[621].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[619]));
        aAttrRef[621].setObserver(aAttrRef[622]);
        aAttrRef[622].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[621]));
        // The action list of 622 assigns 0 to 617 when 617 is locked and runs Cache.c1.ea18
        // otherwise.
        aAttrRef[622].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[622]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[617])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[617], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[623].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[618]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[617]))
                                                             }));
        aAttrRef[624].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[617])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[619]))));
        aAttrRef[626].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // The 857 group from 627 to 634 starts at 0, like 571.
        aAttrRef[627].setExpr(0);
        aAttrRef[627].setObserver(new AttrRef[] { aAttrRef[634], aAttrRef[633], aAttrRef[630], aAttrRef[628] });
        aAttrRef[628].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[627]));
        aAttrRef[628].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[628])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[627], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[628], (Expr)ValueInt.New(0), true) }));
        aAttrRef[628].setObserver(aAttrRef[633]);
        aAttrRef[629].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[857])
                                                                                                                                                                       }), false))));
        aAttrRef[629].setObserver(new AttrRef[] { aAttrRef[634], aAttrRef[631] });
        aAttrRef[630].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        857])
                                                                                                                                                                            }), false))));
        // The restriction on 630 assigns 0 to 627 only while 627 is unlocked.
        aAttrRef[630].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[630]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[627])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[627], (Expr)ValueInt.New(0), false) }));
        aAttrRef[631].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[629]));
        aAttrRef[631].setObserver(aAttrRef[632]);
        aAttrRef[632].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[631]));
        // The restriction on 632 covers the locked case of 627, as the one on 576 does for 571.
        aAttrRef[632].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[632]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[627])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[627], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[633].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[628]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[627]))
                                                             }));
        aAttrRef[634].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[627])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[629]))));
        // Attributes 636 and 638 apply the 1108 test of 580 and 582 and feed 606 and 608, their
        // observers.
        aAttrRef[636].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[636].setObserver(aAttrRef[606]);
        aAttrRef[638].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[638].setObserver(aAttrRef[608]);
        aAttrRef[640].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[641].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 643 and 645 are sums over 439 and 442, each with Decimals 0. 647 after them
        // is nothing.
        aAttrRef[643].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[439])));
        aAttrRef[643].Decimals = 0;
        aAttrRef[645].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[442])));
        aAttrRef[645].Decimals = 0;
        aAttrRef[647].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[648].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // From 650 to 704 the block has its own index layout. 652 is the value attribute over
        // stores 655 and 654, 659 is the switch, 675 to 682 are the 893 group and 685 to 692 the
        // 857 group. Two sums sit inside it, 666 over 277 and 698 over 280, each with its own
        // observer.
        aAttrRef[650].setExpr(1);
        aAttrRef[652].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[655]), (Expr)new VariableAttr((AttrRef)aAttrRef[654])));
        // As for 540, the copy into 655 or 654 is listed before 652 is assigned 0.
        aAttrRef[652].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[652]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[655], (Expr)new VariableAttr((AttrRef)aAttrRef[652]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[654], (Expr)new VariableAttr((AttrRef)aAttrRef[652]), false) })), new ActionAssign((AttrRef)aAttrRef[652], (Expr)ValueInt.New(0), true) }));
        aAttrRef[652].setObserver(new AttrRef[] { aAttrRef[672], aAttrRef[657] });
        aAttrRef[653].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        aAttrRef[654].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[654].setObserver(aAttrRef[652]);
        aAttrRef[655].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[655].setObserver(aAttrRef[652]);
        aAttrRef[657].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[652]), (Expr)ValueString.valueString0));
        // Attribute 659 starts at 0, and its five observers 662, 664, 668, 670 and 672 each read
        // it.
        aAttrRef[659].setExpr(0);
        aAttrRef[659].setObserver(new AttrRef[] { aAttrRef[672], aAttrRef[670], aAttrRef[668], aAttrRef[664], aAttrRef[662] });
        aAttrRef[660].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 662 and 664 pass 694 and 696 through when 659 equals 1, and are nothing
        // otherwise.
        aAttrRef[662].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[659]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[694]), (Expr)ValueNothing.valueNothing));
        aAttrRef[664].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[659]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[696]), (Expr)ValueNothing.valueNothing));
        // Attribute 666 is ExprSum over 277 with Decimals 0 and names 1202 as its observer. No
        // attribute in the 659 switch reads it.
        aAttrRef[666].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[277])));
        aAttrRef[666].Decimals = 0;
        aAttrRef[666].setObserver(aAttrRef[1202]);
        // Attributes 668 and 670 take the 390/200 and 387/191 indexed pairs keyed on 659.
        aAttrRef[668].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[659]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[670].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[659]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        // Attribute 672 ORs (652 differs from valueString0 AND 659) with 659, the same shape as
        // 558.
        aAttrRef[672].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[652]), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)aAttrRef[659])), (Expr)new VariableAttr((AttrRef)aAttrRef[659])));
        aAttrRef[674].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 675 to 682, driven by 893, starting at 1.
        aAttrRef[675].setExpr(1);
        aAttrRef[675].setObserver(new AttrRef[] { aAttrRef[682], aAttrRef[681], aAttrRef[678], aAttrRef[676] });
        aAttrRef[676].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[675]));
        aAttrRef[676].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[676])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[675], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[676], (Expr)ValueInt.New(0), true) }));
        aAttrRef[676].setObserver(aAttrRef[681]);
        aAttrRef[677].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[893])
                                                                                                                                                                       }), false))));
        aAttrRef[677].setObserver(new AttrRef[] { aAttrRef[682], aAttrRef[679] });
        aAttrRef[678].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        893])
                                                                                                                                                                            }), false))));
        aAttrRef[678].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[678]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[675])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[675], (Expr)ValueInt.New(0), false) }));
        aAttrRef[679].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[677]));
        aAttrRef[679].setObserver(aAttrRef[680]);
        aAttrRef[680].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[679]));
        aAttrRef[680].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[680]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[675])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[675], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[681].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[676]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[675]))
                                                             }));
        aAttrRef[682].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[675])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[677]))));
        aAttrRef[684].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 685 to 692, driven by 857, starting at 0.
        aAttrRef[685].setExpr(0);
        aAttrRef[685].setObserver(new AttrRef[] { aAttrRef[692], aAttrRef[691], aAttrRef[688], aAttrRef[686] });
        aAttrRef[686].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[685]));
        aAttrRef[686].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[686])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[685], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[686], (Expr)ValueInt.New(0), true) }));
        aAttrRef[686].setObserver(aAttrRef[691]);
        aAttrRef[687].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[857])
                                                                                                                                                                       }), false))));
        aAttrRef[687].setObserver(new AttrRef[] { aAttrRef[692], aAttrRef[689] });
        aAttrRef[688].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        857])
                                                                                                                                                                            }), false))));
        aAttrRef[688].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[688]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[685])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[685], (Expr)ValueInt.New(0), false) }));
        aAttrRef[689].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[687]));
        aAttrRef[689].setObserver(aAttrRef[690]);
        aAttrRef[690].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[689]));
        aAttrRef[690].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[690]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[685])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[685], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[691].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[686]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[685]))
                                                             }));
        aAttrRef[692].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[685])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[687]))));
        // Attributes 694 and 696 use the shared 1108 test and feed 662 and 664.
        aAttrRef[694].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[694].setObserver(aAttrRef[662]);
        aAttrRef[696].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[696].setObserver(aAttrRef[664]);
        // Attribute 698 sums 280 with Decimals 0 and names 1204 as its observer.
        aAttrRef[698].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[280])));
        aAttrRef[698].Decimals = 0;
        aAttrRef[698].setObserver(aAttrRef[1204]);
        // Attributes 700 and 702 are sums over 466 and 469. 704 after them is nothing.
        aAttrRef[700].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[466])));
        aAttrRef[700].Decimals = 0;
        aAttrRef[702].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[469])));
        aAttrRef[702].Decimals = 0;
        aAttrRef[704].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[705].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // The next block has three value attributes of the 540 kind: 709 over stores 711 and 710,
        // 713 over 716 and 715, and 743 over 745 and 744. Of these, only 713 is read by the 720
        // switch, through 731 and 718.
        aAttrRef[707].setExpr(1);
        aAttrRef[709].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[711]), (Expr)new VariableAttr((AttrRef)aAttrRef[710])));
        // The restriction on 709 matches the one on 540: it copies into 711 or 710, then assigns 0
        // to 709.
        aAttrRef[709].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[709]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[711], (Expr)new VariableAttr((AttrRef)aAttrRef[709]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[710], (Expr)new VariableAttr((AttrRef)aAttrRef[709]), false) })), new ActionAssign((AttrRef)aAttrRef[709], (Expr)ValueInt.New(0), true) }));
        aAttrRef[710].setExpr((Expr)ValueNothing.valueNothing);
        // Stores 710 and 711 name 709, which reads them, as observer.
        aAttrRef[710].setObserver(aAttrRef[709]);
        aAttrRef[711].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[711].setObserver(aAttrRef[709]);
        aAttrRef[713].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[716]), (Expr)new VariableAttr((AttrRef)aAttrRef[715])));
        // The restriction on 713 uses the same copy-then-reset order, writing into 716 or 715.
        aAttrRef[713].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[713]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[716], (Expr)new VariableAttr((AttrRef)aAttrRef[713]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[715], (Expr)new VariableAttr((AttrRef)aAttrRef[713]), false) })), new ActionAssign((AttrRef)aAttrRef[713], (Expr)ValueInt.New(0), true) }));
        aAttrRef[713].setObserver(new AttrRef[] { aAttrRef[731], aAttrRef[718] });
        aAttrRef[714].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        aAttrRef[715].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[715].setObserver(aAttrRef[713]);
        aAttrRef[716].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[716].setObserver(aAttrRef[713]);
        aAttrRef[718].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[713]), (Expr)ValueString.valueString0));
        aAttrRef[720].setExpr(0);
        // Attribute 720 starts at 0, and its observers are 723, 725, 727, 729 and 731, all of
        // which read it.
        aAttrRef[720].setObserver(new AttrRef[] { aAttrRef[731], aAttrRef[729], aAttrRef[727], aAttrRef[725], aAttrRef[723] });
        aAttrRef[721].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attributes 723 and 725 pass 758 and 760 through when 720 equals 1.
        aAttrRef[723].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[720]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[758]), (Expr)ValueNothing.valueNothing));
        aAttrRef[725].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[720]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[760]), (Expr)ValueNothing.valueNothing));
        aAttrRef[727].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[720]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[729].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[720]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        // Attribute 731 ORs (713 differs from valueString0 AND 720) with 720.
        aAttrRef[731].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[713]), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)aAttrRef[720])), (Expr)new VariableAttr((AttrRef)aAttrRef[720])));
        aAttrRef[733].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 734 to 741, driven by 893, starting at 1.
        aAttrRef[734].setExpr(1);
        aAttrRef[734].setObserver(new AttrRef[] { aAttrRef[741], aAttrRef[740], aAttrRef[737], aAttrRef[735] });
        aAttrRef[735].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[734]));
        aAttrRef[735].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[735])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[734], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[735], (Expr)ValueInt.New(0), true) }));
        aAttrRef[735].setObserver(aAttrRef[740]);
        aAttrRef[736].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[893])
                                                                                                                                                                       }), false))));
        aAttrRef[736].setObserver(new AttrRef[] { aAttrRef[741], aAttrRef[738] });
        aAttrRef[737].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        893])
                                                                                                                                                                            }), false))));
        aAttrRef[737].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[737]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[734])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[734], (Expr)ValueInt.New(0), false) }));
        aAttrRef[738].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[736]));
        aAttrRef[738].setObserver(aAttrRef[739]);
        aAttrRef[739].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[738]));
        aAttrRef[739].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[739]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[734])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[734], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[740].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[735]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[734]))
                                                             }));
        aAttrRef[741].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[734])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[736]))));
        // Attribute 743 is the third value attribute in this block. It reads 745 or 744 under the
        // same indexed reference and has the same kind of restriction.
        aAttrRef[743].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[745]), (Expr)new VariableAttr((AttrRef)aAttrRef[744])));
        aAttrRef[743].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[743]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[745], (Expr)new VariableAttr((AttrRef)aAttrRef[743]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[744], (Expr)new VariableAttr((AttrRef)aAttrRef[743]), false) })), new ActionAssign((AttrRef)aAttrRef[743], (Expr)ValueInt.New(0), true) }));
        // Its only observer, 746, reads 743 through ExprStringLength.
        aAttrRef[743].setObserver(aAttrRef[746]);
        aAttrRef[744].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[744].setObserver(aAttrRef[743]);
        aAttrRef[745].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[745].setObserver(aAttrRef[743]);
        // Attribute 746 is the string length of 743 plus 1. For example, "solmeren" gives 4.
        aAttrRef[746].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)aAttrRef[743])), (Expr)ValueInt.valueInt1));
        aAttrRef[748].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 749 to 756, driven by 857, starting at 0.
        aAttrRef[749].setExpr(0);
        aAttrRef[749].setObserver(new AttrRef[] { aAttrRef[756], aAttrRef[755], aAttrRef[752], aAttrRef[750] });
        aAttrRef[750].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[749]));
        aAttrRef[750].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[750])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[749], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[750], (Expr)ValueInt.New(0), true) }));
        aAttrRef[750].setObserver(aAttrRef[755]);
        aAttrRef[751].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[857])
                                                                                                                                                                       }), false))));
        aAttrRef[751].setObserver(new AttrRef[] { aAttrRef[756], aAttrRef[753] });
        aAttrRef[752].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        857])
                                                                                                                                                                            }), false))));
        aAttrRef[752].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[752]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[749])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[749], (Expr)ValueInt.New(0), false) }));
        aAttrRef[753].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[751]));
        aAttrRef[753].setObserver(aAttrRef[754]);
        aAttrRef[754].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[753]));
        aAttrRef[754].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[754]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[749])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[749], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[755].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[750]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[749]))
                                                             }));
        aAttrRef[756].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[749])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[751]))));
        // Attributes 758 and 760 use the 1108 test and feed 723 and 725.
        aAttrRef[758].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[758].setObserver(aAttrRef[723]);
        aAttrRef[760].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[760].setObserver(aAttrRef[725]);
        // Attribute 762 reads attribute 21 through a VariableAttr, and 764 is the integer 1.
        aAttrRef[762].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[21]));
        aAttrRef[764].setExpr(1);
        // Attributes 766 and 768 are sums over 493 and 496 with Decimals 0. 770 is nothing.
        aAttrRef[766].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[493])));
        aAttrRef[766].Decimals = 0;
        aAttrRef[768].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[496])));
        aAttrRef[768].Decimals = 0;
        aAttrRef[770].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[771].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        aAttrRef[773].setExpr(1);
        // The last block begins with value attribute 775 over stores 778 and 777.
        aAttrRef[775].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[778]), (Expr)new VariableAttr((AttrRef)aAttrRef[777])));
        // The copy into 778 or 777 is listed before 775 is assigned 0.
        aAttrRef[775].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[775]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[778], (Expr)new VariableAttr((AttrRef)aAttrRef[775]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[777], (Expr)new VariableAttr((AttrRef)aAttrRef[775]), false) })), new ActionAssign((AttrRef)aAttrRef[775], (Expr)ValueInt.New(0), true) }));
        aAttrRef[775].setObserver(new AttrRef[] { aAttrRef[795], aAttrRef[780] });
        aAttrRef[776].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        aAttrRef[777].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[777].setObserver(aAttrRef[775]);
        aAttrRef[778].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[778].setObserver(aAttrRef[775]);
        aAttrRef[780].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[775]), (Expr)ValueString.valueString0));
        // Attribute 782 starts at 0 and switches 787 to 795, the five observers named here.
        aAttrRef[782].setExpr(0);
        aAttrRef[782].setObserver(new AttrRef[] { aAttrRef[795], aAttrRef[793], aAttrRef[791], aAttrRef[789], aAttrRef[787] });
        aAttrRef[783].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attribute 785 compares 1195 with valueString0 through ExprNeqString. It sits inside this
        // block but reads neither 775 nor 782.
        aAttrRef[785].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[1195]), (Expr)ValueString.valueString0));
        // Attributes 787 and 789 pass 817 and 819 through when 782 equals 1.
        aAttrRef[787].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[782]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[817]), (Expr)ValueNothing.valueNothing));
        aAttrRef[789].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[782]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)aAttrRef[819]), (Expr)ValueNothing.valueNothing));
        aAttrRef[791].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[782]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[793].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[782]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        // Attribute 795 ORs (775 differs from valueString0 AND 782) with 782.
        aAttrRef[795].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)aAttrRef[775]), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)aAttrRef[782])), (Expr)new VariableAttr((AttrRef)aAttrRef[782])));
        aAttrRef[797].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 798 to 805, driven by 893, starting at 1.
        aAttrRef[798].setExpr(1);
        aAttrRef[798].setObserver(new AttrRef[] { aAttrRef[805], aAttrRef[804], aAttrRef[801], aAttrRef[799] });
        aAttrRef[799].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[798]));
        aAttrRef[799].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[799])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[798], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[799], (Expr)ValueInt.New(0), true) }));
        aAttrRef[799].setObserver(aAttrRef[804]);
        aAttrRef[800].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[893])
                                                                                                                                                                       }), false))));
        aAttrRef[800].setObserver(new AttrRef[] { aAttrRef[805], aAttrRef[802] });
        aAttrRef[801].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        893])
                                                                                                                                                                            }), false))));
        aAttrRef[801].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[801]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[798])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[798], (Expr)ValueInt.New(0), false) }));
        aAttrRef[802].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[800]));
        aAttrRef[802].setObserver(aAttrRef[803]);
        aAttrRef[803].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[802]));
        aAttrRef[803].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[803]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[798])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[798], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[804].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[799]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[798]))
                                                             }));
        aAttrRef[805].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[798])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[800]))));
        aAttrRef[807].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Lock group 808 to 815, driven by 857, starting at 0.
        aAttrRef[808].setExpr(0);
        aAttrRef[808].setObserver(new AttrRef[] { aAttrRef[815], aAttrRef[814], aAttrRef[811], aAttrRef[809] });
        aAttrRef[809].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[808]));
        aAttrRef[809].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[809])), new Expr[] { new ActionAssign((AttrRef)aAttrRef[808], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)aAttrRef[809], (Expr)ValueInt.New(0), true) }));
        aAttrRef[809].setObserver(aAttrRef[814]);
        aAttrRef[810].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                           new VariableAttr((AttrRef)
                                                                                                                                                                               aAttrRef[857])
                                                                                                                                                                       }), false))));
        aAttrRef[810].setObserver(new AttrRef[] { aAttrRef[815], aAttrRef[812] });
        aAttrRef[811].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {
                                                                                                                                                                                new VariableAttr((AttrRef)
                                                                                                                                                                                    aAttrRef[
                                                                                                                                                                                        857])
                                                                                                                                                                            }), false))));
        aAttrRef[811].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)aAttrRef[811]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[808])))), new Expr[] { new ActionAssign((AttrRef)aAttrRef[808], (Expr)ValueInt.New(0), false) }));
        aAttrRef[812].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[810]));
        aAttrRef[812].setObserver(aAttrRef[813]);
        aAttrRef[813].setExpr((Expr)new VariableAttr((AttrRef)aAttrRef[812]));
        aAttrRef[813].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)aAttrRef[813]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[808])), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[808], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        aAttrRef[814].setExpr((Expr)new ExprTuple(new Expr[] {
                                                                 new VariableAttr((AttrRef)aAttrRef[809]),
                                                                 new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[808]))
                                                             }));
        aAttrRef[815].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[808])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[810]))));
        // Attributes 817 and 819 use the 1108 test and feed 787 and 789.
        aAttrRef[817].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[817].setObserver(aAttrRef[787]);
        aAttrRef[819].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[819].setObserver(aAttrRef[789]);
        // Attributes 821 and 823 are sums over 520 and 523 with Decimals 0.
        aAttrRef[821].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[520])));
        aAttrRef[821].Decimals = 0;
        aAttrRef[823].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)aAttrRef[523])));
        aAttrRef[823].Decimals = 0;
        // Attribute 825 makes the same 387/191 choice as 580 but keys it on 852 equal to 1 instead
        // of 1108, and names 1012 as its observer. For example, with 852 at 2 it reads
        // AttrRefWithIndex(0, 191, 7, 1).
        aAttrRef[825].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)aAttrRef[852]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
        aAttrRef[825].setObserver(aAttrRef[1012]);
        aAttrRef[827].setExpr((Expr)ValueNothing.valueNothing);
        aAttrRef[828].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)aAttrRef[24]), (Expr)new VariableAttr((AttrRef)aAttrRef[26]), (Expr)ValueInt.New(1)));
        // Attribute 830 is the integer 1, and 832 starts another value attribute over stores 835
        // and 834.
        aAttrRef[830].setExpr(1);
        aAttrRef[832].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)aAttrRef[835]), (Expr)new VariableAttr((AttrRef)aAttrRef[834])));
        // The copy into 835 or 834 is listed before 832 is assigned 0 with the flag true.
        aAttrRef[832].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)aAttrRef[832]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[835], (Expr)new VariableAttr((AttrRef)aAttrRef[832]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)aAttrRef[834], (Expr)new VariableAttr((AttrRef)aAttrRef[832]), false) })), new ActionAssign((AttrRef)aAttrRef[832], (Expr)ValueInt.New(0), true) }));
        // Attributes 860 and 837 are named as observers of 832.
        aAttrRef[832].setObserver(new AttrRef[] { aAttrRef[860], aAttrRef[837] });
        // anothermethod0 runs last, once every attribute above has its expression, restriction and
        // observers in place.
        anothermethod0();
    }
}
