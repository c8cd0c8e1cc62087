/*
 * Wires up the formulas, observers and restrictions for one page of a form, whose attributes and
 * sections sit in the shared arrays formRoot.attr and formRoot.node and are addressed by fixed
 * positions. buildRef first prepares the sub-node hash, runs the base set-up at most once, and
 * lets every sub-node build its own references before this page assigns anything, then ends by
 * calling anothermethod1. Most attributes get a constant, a cached string or a formula made of
 * nested Expr objects. Wherever both ends are shown here, an attribute that is read by another
 * attribute's formula names that attribute as its observer. A block of totals from 2694 on shares
 * one restriction pattern that ties each total X to a companion attribute X+1 and a section X-1.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Every curAttr index used below must exist in formRoot.attr and every curSection index in
    /// formRoot.node; an index past either end throws IndexOutOfRangeException while this method
    /// runs, before any later assignment is made.
    /// </summary>
    public override void buildRef() {
        // Local alias for the attribute array; the elements are the same objects formRoot holds,
        // so each setExpr, setRestriction and setObserver call below changes formRoot's own
        // attributes.
        LandaRio.Delf.Base.Attr[] curAttr=this.formRoot.attr;
        // Read only by the ActionSend restrictions further down, each of which targets the section
        // one index below its total, for example curSection[2693] for curAttr[2694].
        LandaRio.Delf.Base.Section[] curSection=this.formRoot.node;

        // Called first, ahead of base.buildRef and the sub-node loop, so the hash is set up before
        // any other step of this method runs; keep it at the top if the steps are reordered.
        this.initSubNodeHash();

        // The base set-up runs only while buildRef_hasBeenCalled is false; this method reads the
        // flag but never sets it, so a repeated call skips base.buildRef only if the flag has been
        // set elsewhere.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node builds its references before this page assigns expressions, so the page's
        // own wiring comes after its children's. A zero-length subNode skips the loop; a null
        // subNode throws NullReferenceException at subNode.Length.
        for(int i=0; i<this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // Plain constants: 2533 gets 1, 2534 and 2538 get 2, while 2535 to 2537 get the shared
        // ValueNothing.valueNothing instance instead of a number.
        curAttr[2533].setExpr(1);
        curAttr[2534].setExpr(2);
        curAttr[2535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        curAttr[2536].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        curAttr[2537].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        curAttr[2538].setExpr(2);
        // An ExprList over an empty Expr array, so 2539's expression has no elements at all.
        curAttr[2539].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[]{}));
        curAttr[2540].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 2540 starts as valueNothing and carries a restriction whose condition reads
        // curAttr[2526]; its action list assigns 0 to both curAttr[3215] and curAttr[3218], each
        // with true as the third argument.
        curAttr[2540].setRestriction(new Restriction(new VariableAttr(curAttr[2526]), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[3215], ValueInt.New(0), true), new ActionAssign(curAttr[3218], ValueInt.New(0), true)}));
        curAttr[2541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same two zeroing assignments as for 2540, but the condition reads curAttr[2522] instead
        // of 2526, so 3215 and 3218 can be reset through either of the two attributes.
        curAttr[2541].setRestriction(new Restriction(new VariableAttr(curAttr[2522]), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[3215], ValueInt.New(0), true), new ActionAssign(curAttr[3218], ValueInt.New(0), true)}));
        // 2564 is fixed at 1.
        curAttr[2564].setExpr(1);
        // 2565 reads curAttr[3234] through a VariableAttr; 3234 is also the left operand of the
        // ExprAndBool formulas given to 2628 and 2690 below.
        curAttr[2565].setExpr(new VariableAttr(curAttr[3234]));
        // 2567, 2571 and 2575 take three consecutive entries, s8543 to s8545, of the shared
        // Cache.c18 table.
        curAttr[2567].setExpr(Cache.c18.s8543);
        // Column total: ExprSum over ExprMakeDefined of an AttrRefWithIndex whose index is the
        // value of curAttr[37]. 2573 and 2577 repeat the shape with 564 and 569 as second
        // argument, and the single-value reads 2589, 2591 and 2593 use the same 559, 564 and 569
        // but third argument 7 and index curAttr[3222].
        curAttr[2569].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 559, 5, new VariableAttr(curAttr[37]))))));
        // Decimals is set to 0 right after the expression on each numeric attribute in this
        // method; keep the pair together when adding a row.
        curAttr[2569].Decimals=0;
        // The observer is an AttrRefWithSelection rather than a local attribute; 2573 uses the
        // same constructor with 992, while 2577 names curAttr[3083] directly.
        curAttr[2569].setObserver(new AttrRefWithSelection(135, 988, 2, 7));
        curAttr[2571].setExpr(Cache.c18.s8544);
        curAttr[2573].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 564, 5, new VariableAttr(curAttr[37]))))));
        curAttr[2573].Decimals=0;
        curAttr[2573].setObserver(new AttrRefWithSelection(135, 992, 2, 7));
        curAttr[2575].setExpr(Cache.c18.s8545);
        curAttr[2577].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 569, 5, new VariableAttr(curAttr[37]))))));
        curAttr[2577].Decimals=0;
        curAttr[2577].setObserver(curAttr[3083]);
        // Eight direct reads, 2579 to 2593 in steps of two, all indexed by curAttr[3222] with
        // third argument 7; second arguments run 532, 537, 542, 547, 549, 559, 564, 569. None of
        // these reads gets an observer.
        curAttr[2579].setExpr(new VariableAttr(new AttrRefWithIndex(131, 532, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2579].Decimals=0;
        curAttr[2581].setExpr(new VariableAttr(new AttrRefWithIndex(131, 537, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2581].Decimals=0;
        curAttr[2583].setExpr(new VariableAttr(new AttrRefWithIndex(131, 542, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2583].Decimals=0;
        curAttr[2585].setExpr(new VariableAttr(new AttrRefWithIndex(131, 547, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2585].Decimals=0;
        curAttr[2587].setExpr(new VariableAttr(new AttrRefWithIndex(131, 549, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2587].Decimals=0;
        curAttr[2589].setExpr(new VariableAttr(new AttrRefWithIndex(131, 559, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2589].Decimals=0;
        curAttr[2591].setExpr(new VariableAttr(new AttrRefWithIndex(131, 564, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2591].Decimals=0;
        curAttr[2593].setExpr(new VariableAttr(new AttrRefWithIndex(131, 569, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2593].Decimals=0;
        // Second group: eight totals, 2595 to 2609, each an ExprSum indexed by curAttr[38], with
        // second arguments 571, 576, 581, 586, 588, 593, 598 and 607.
        curAttr[2595].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 571, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2595].Decimals=0;
        // Six totals of this group observe AttrRefWithSelection targets with first argument 135;
        // the selection values are not in the order of the rows (970, 966, 962, then 986, 990,
        // 994).
        curAttr[2595].setObserver(new AttrRefWithSelection(135, 970, 2, 7));
        curAttr[2597].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 576, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2597].Decimals=0;
        curAttr[2597].setObserver(new AttrRefWithSelection(135, 966, 2, 7));
        curAttr[2599].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 581, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2599].Decimals=0;
        curAttr[2599].setObserver(new AttrRefWithSelection(135, 962, 2, 7));
        curAttr[2601].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 586, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2601].Decimals=0;
        // 2601 and 2609 both name curAttr[3091] as observer instead of a selection.
        curAttr[2601].setObserver(curAttr[3091]);
        curAttr[2603].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 588, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2603].Decimals=0;
        curAttr[2603].setObserver(new AttrRefWithSelection(135, 986, 2, 7));
        curAttr[2605].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 593, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2605].Decimals=0;
        curAttr[2605].setObserver(new AttrRefWithSelection(135, 990, 2, 7));
        curAttr[2607].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 598, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2607].Decimals=0;
        curAttr[2607].setObserver(new AttrRefWithSelection(135, 994, 2, 7));
        curAttr[2609].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 607, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2609].Decimals=0;
        curAttr[2609].setObserver(curAttr[3091]);
        // Single-value counterparts of 2595 to 2609: the same eight second arguments with third
        // argument 7 and index curAttr[3224]. Example: 2611 reads (131, 571, 7, [3224]) while 2595
        // sums (131, 571, 5, [38]).
        curAttr[2611].setExpr(new VariableAttr(new AttrRefWithIndex(131, 571, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2611].Decimals=0;
        curAttr[2613].setExpr(new VariableAttr(new AttrRefWithIndex(131, 576, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2613].Decimals=0;
        curAttr[2615].setExpr(new VariableAttr(new AttrRefWithIndex(131, 581, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2615].Decimals=0;
        curAttr[2617].setExpr(new VariableAttr(new AttrRefWithIndex(131, 586, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2617].Decimals=0;
        curAttr[2619].setExpr(new VariableAttr(new AttrRefWithIndex(131, 588, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2619].Decimals=0;
        curAttr[2621].setExpr(new VariableAttr(new AttrRefWithIndex(131, 593, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2621].Decimals=0;
        curAttr[2623].setExpr(new VariableAttr(new AttrRefWithIndex(131, 598, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2623].Decimals=0;
        curAttr[2625].setExpr(new VariableAttr(new AttrRefWithIndex(131, 607, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2625].Decimals=0;
        // 2627 and 2634 are fixed at 1; 2630, 2632, 2636 and 2639 start at 0.
        curAttr[2627].setExpr(1);
        // 2628 combines 3234 and 2636 with ExprAndBool; 2636 below names 2628 as its observer, the
        // link from the operand back to this formula. With 3234 at 1 and 2636 at its starting 0
        // the result is false until 2636 changes.
        curAttr[2628].setExpr(new ExprAndBool(new VariableAttr(curAttr[3234]), new VariableAttr(curAttr[2636])));
        curAttr[2630].setExpr(0);
        // 2630 starts at 0 and names curAttr[3152] as observer.
        curAttr[2630].setObserver(curAttr[3152]);
        curAttr[2632].setExpr(0);
        // Two observers given as an AttrRef array: curAttr[3276] and curAttr[2690], the latter
        // being the ExprAndBool of 3234 and 2632 set further down.
        curAttr[2632].setObserver(new AttrRef[]{curAttr[3276], curAttr[2690]});
        curAttr[2634].setExpr(1);
        curAttr[2636].setExpr(0);
        // Closes the link for 2628, whose right operand this attribute is.
        curAttr[2636].setObserver(curAttr[2628]);
        // 2638 holds the number in curAttr[90] turned into a string by ExprDouble2String.
        curAttr[2638].setExpr(new ExprDouble2String(new VariableAttr(curAttr[90])));
        curAttr[2639].setExpr(0);
        // 2641, 2651, 2663 and 2665 all take the same cached entry s8546 of Cache.c18.
        curAttr[2641].setExpr(Cache.c18.s8546);
        // Four row pairs follow, for second arguments 650, 652, 656 and 658: a total with third
        // argument 5 over index curAttr[37] or [38], then a single read with 7 over curAttr[3222]
        // or [3224]. As in the groups above, index 37 goes with 3222 and 38 with 3224.
        curAttr[2643].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 650, 5, new VariableAttr(curAttr[37]))))));
        curAttr[2643].Decimals=0;
        // The observers of these four totals use the odd selection values 1335, 1337, 1339 and
        // 1341.
        curAttr[2643].setObserver(new AttrRefWithSelection(135, 1335, 2, 7));
        curAttr[2645].setExpr(new VariableAttr(new AttrRefWithIndex(131, 650, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2645].Decimals=0;
        curAttr[2647].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 652, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2647].Decimals=0;
        // Observer for the 652 total, between the 650 and 656 rows.
        curAttr[2647].setObserver(new AttrRefWithSelection(135, 1337, 2, 7));
        curAttr[2649].setExpr(new VariableAttr(new AttrRefWithIndex(131, 652, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2649].Decimals=0;
        curAttr[2651].setExpr(Cache.c18.s8546);
        curAttr[2653].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 656, 5, new VariableAttr(curAttr[37]))))));
        curAttr[2653].Decimals=0;
        curAttr[2653].setObserver(new AttrRefWithSelection(135, 1339, 2, 7));
        curAttr[2655].setExpr(new VariableAttr(new AttrRefWithIndex(131, 656, 7, new VariableAttr(curAttr[3222]))));
        curAttr[2655].Decimals=0;
        curAttr[2657].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 658, 5, new VariableAttr(curAttr[38]))))));
        curAttr[2657].Decimals=0;
        curAttr[2657].setObserver(new AttrRefWithSelection(135, 1341, 2, 7));
        curAttr[2659].setExpr(new VariableAttr(new AttrRefWithIndex(131, 658, 7, new VariableAttr(curAttr[3224]))));
        curAttr[2659].Decimals=0;
        // The index here is the constant ValueInt.valueInt1 instead of an attribute, so 2661
        // always reads the same position; 2683 does the same with 359.
        curAttr[2661].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        curAttr[2663].setExpr(Cache.c18.s8546);
        curAttr[2665].setExpr(Cache.c18.s8546);
        // Third pairing of index attributes: 35 goes with 3226 and 36 with 3229. 2667/2669 use 662
        // and 2671/2673 use 664, and their totals observe selections whose first argument is 66
        // rather than 135.
        curAttr[2667].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 662, 5, new VariableAttr(curAttr[35]))))));
        curAttr[2667].Decimals=0;
        curAttr[2667].setObserver(new AttrRefWithSelection(66, 912, 2, 7));
        curAttr[2669].setExpr(new VariableAttr(new AttrRefWithIndex(131, 662, 7, new VariableAttr(curAttr[3226]))));
        curAttr[2669].Decimals=0;
        curAttr[2671].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 664, 5, new VariableAttr(curAttr[36]))))));
        curAttr[2671].Decimals=0;
        curAttr[2671].setObserver(new AttrRefWithSelection(66, 914, 2, 7));
        curAttr[2673].setExpr(new VariableAttr(new AttrRefWithIndex(131, 664, 7, new VariableAttr(curAttr[3229]))));
        curAttr[2673].Decimals=0;
        // 2675 and 2681 are totals without an observer; 2677 and 2679 are their single-value
        // reads, and for 673 the read 2679 is written before the total 2681.
        curAttr[2675].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 671, 5, new VariableAttr(curAttr[35]))))));
        curAttr[2675].Decimals=0;
        curAttr[2677].setExpr(new VariableAttr(new AttrRefWithIndex(131, 671, 7, new VariableAttr(curAttr[3226]))));
        curAttr[2677].Decimals=0;
        curAttr[2679].setExpr(new VariableAttr(new AttrRefWithIndex(131, 673, 7, new VariableAttr(curAttr[3229]))));
        curAttr[2679].Decimals=0;
        curAttr[2681].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 673, 5, new VariableAttr(curAttr[36]))))));
        curAttr[2681].Decimals=0;
        // Second constant-index read, at 359 instead of 357.
        curAttr[2683].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // 2685 adds curAttr[3322] to the larger of 0 and curAttr[3330], so a negative 3330 adds
        // nothing: 3322 = 100 with 3330 = -20 gives 100, while 3330 = 15 gives 115. 2687 below
        // applies the same rule to 3354 and 3362.
        curAttr[2685].setExpr(new ExprAddDouble(new VariableAttr(curAttr[3322]), new ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(curAttr[3330]))));
        curAttr[2685].Decimals=0;
        // 2685 names curAttr[1162] as observer; 2687 names curAttr[1168].
        curAttr[2685].setObserver(curAttr[1162]);
        curAttr[2687].setExpr(new ExprAddDouble(new VariableAttr(curAttr[3354]), new ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(curAttr[3362]))));
        curAttr[2687].Decimals=0;
        curAttr[2687].setObserver(curAttr[1168]);
        // 2689's text comes from Cache.c11 rather than the c18 or c17 tables used around it.
        curAttr[2689].setExpr(Cache.c11.s5071);
        // Second ExprAndBool, 3234 with 2632, matching the curAttr[2690] entry in 2632's observer
        // array.
        curAttr[2690].setExpr(new ExprAndBool(new VariableAttr(curAttr[3234]), new VariableAttr(curAttr[2632])));
        // 2692 sums over index curAttr[35], like 2667 and 2675, and observes
        // AttrRefWithSelection(66, 306, 2, 7).
        curAttr[2692].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 884, 5, new VariableAttr(curAttr[35]))))));
        curAttr[2692].Decimals=0;
        curAttr[2692].setObserver(new AttrRefWithSelection(66, 306, 2, 7));
        // First grand total. ExprAddDouble nests left to right, so the value is (((A+B)+C)+D)+E
        // over five ExprSum terms, each a three-argument AttrRefWithIndex ending in 1 with no
        // index attribute. Two terms share first argument 57 (210 and 88). With sums 10, 20, 30,
        // 40 and 50 the total is 150.
        curAttr[2694].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 298, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 210, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 88, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1733, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 180, 1))))));
        curAttr[2694].Decimals=0;
        // First Restriction, condition ValueInt 0, holds three actions: an ExprIf on constant 1
        // that calls external Msg (typeBool) with two cached strings and valueString0 and assigns
        // 0 to companion 2695; an ExprIf on Cache.c17.i8472 greater than 0 that calls
        // ChangeCurrFld (typeInt) with that number; and an ExprIf on constant 1 assigning
        // valueNothing to 2694, whose other branch nests an ExprIf on 0 assigning 0. Unused
        // branches hold the shared Cache.c2.ea576 list. The second Restriction, also condition 0,
        // sends "Set" with 0 to curSection[2693].
        curAttr[2694].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2695], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2694], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2694], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2693], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2694 names 2703 as observer, and 2703 adds it as its first term.
        curAttr[2694].setObserver(curAttr[2703]);
        // Companion of 2694, starting at 1.
        curAttr[2695].setExpr(1);
        // Condition 1 and an assignment of 0 to itself with third argument true, while 2694's Msg
        // branch assigns 0 to it with false. Each total X from 2694 to 2756 has such a companion
        // at X+1 set right after it, and a section at X-1, so a new total copied from this pattern
        // needs both neighbouring slots.
        curAttr[2695].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2695], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term version of the sum: three ExprAddDouble layers over ExprSum terms with first
        // arguments 143, 57, 144 and 129.
        curAttr[2697].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 359, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 54, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1791, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 160, 1))))));
        curAttr[2697].Decimals=0;
        // Same restriction pattern; the Msg branch zeroes companion 2698 and "Set" goes to
        // curSection[2696].
        curAttr[2697].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2698], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2697], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2697], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2696], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2697 and 2700 both observe 2727, which adds 2697 and subtracts 2700.
        curAttr[2697].setObserver(curAttr[2727]);
        curAttr[2698].setExpr(1);
        curAttr[2698].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2698], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Same four sources as 2697 with other second arguments: 365, 104, 1797 and 166.
        curAttr[2700].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 365, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 104, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1797, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 166, 1))))));
        curAttr[2700].Decimals=0;
        // Pattern again, with companion 2701 and curSection[2699].
        curAttr[2700].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2701], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2700], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2700], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2699], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2700].setObserver(curAttr[2727]);
        curAttr[2701].setExpr(1);
        curAttr[2701].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2701], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Subtotal built from other totals rather than from AttrRefWithIndex sums: ((2694 + 2730)
        // + 2718) + 2715, and each of the four names 2703 as observer. With 150, 40, 30 and 20 the
        // result is 240.
        curAttr[2703].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(curAttr[2694]), new VariableAttr(curAttr[2730])), new VariableAttr(curAttr[2718])), new VariableAttr(curAttr[2715])));
        curAttr[2703].Decimals=0;
        // Pattern with companion 2704 and curSection[2702]; the constant-valued ExprIf conditions
        // do not read this attribute's value.
        curAttr[2703].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2704], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2703], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2703], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2702], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2703 in turn feeds 2712 and names it as observer.
        curAttr[2703].setObserver(curAttr[2712]);
        curAttr[2704].setExpr(1);
        // Companion 2704 resets itself to 0 under condition 1, like every companion in the block.
        curAttr[2704].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2704], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 341, 124, 1773 and 136, added into 2712.
        curAttr[2706].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 341, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 124, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1773, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 136, 1))))));
        curAttr[2706].Decimals=0;
        curAttr[2706].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2707], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2706], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2706], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2705], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // Besides 2712, 2706 and 2709 both report to AttrRefWithSelection(91, 4646, 2, 7).
        curAttr[2706].setObserver(new AttrRef[]{curAttr[2712], new AttrRefWithSelection(91, 4646, 2, 7)});
        curAttr[2707].setExpr(1);
        curAttr[2707].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2707], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 347, 141, 1779 and 146, the last operand of 2712.
        curAttr[2709].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 347, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 141, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1779, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 146, 1))))));
        curAttr[2709].Decimals=0;
        curAttr[2709].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2710], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2709], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2709], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2708], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2709].setObserver(new AttrRef[]{curAttr[2712], new AttrRefWithSelection(91, 4646, 2, 7)});
        curAttr[2710].setExpr(1);
        // Companion of 2709.
        curAttr[2710].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2710], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Second level: (2703 + 2706) + 2709, and all three name 2712 as observer. A change in
        // 2694, 2730, 2718 or 2715 reaches 2712 only through 2703. With 2703 = 240, 2706 = 60 and
        // 2709 = 25 the result is 325.
        curAttr[2712].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(curAttr[2703]), new VariableAttr(curAttr[2706])), new VariableAttr(curAttr[2709])));
        curAttr[2712].Decimals=0;
        curAttr[2712].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2713], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2712], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2712], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2711], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2712 reports on to 2727, where it is the first operand.
        curAttr[2712].setObserver(curAttr[2727]);
        curAttr[2713].setExpr(1);
        // Companion of 2712.
        curAttr[2713].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2713], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 324, 160, 1753 and 118; it is the last operand of
        // 2703.
        curAttr[2715].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 324, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 160, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1753, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 118, 1))))));
        curAttr[2715].Decimals=0;
        curAttr[2715].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2716], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2715], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2715], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2714], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2715].setObserver(curAttr[2703]);
        curAttr[2716].setExpr(1);
        curAttr[2716].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2716], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 318, 254, 1747 and 112; the third operand of 2703.
        curAttr[2718].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 318, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 254, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1747, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 112, 1))))));
        curAttr[2718].Decimals=0;
        curAttr[2718].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2719], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2718], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2718], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2717], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2718].setObserver(curAttr[2703]);
        curAttr[2719].setExpr(1);
        curAttr[2719].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2719], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The only sum here with a subtraction: (((A+B)+C)+D) − E, where D and E both have first
        // argument 129 (84 and 192). E, AttrRefWithIndex(129, 192, 1), is also the last added term
        // of 2724, so it drops out of 2733 = 2721 + 2724: with A to D at 500, E = 60 and 2724's
        // other terms at 200, 2721 = 440, 2724 = 260 and 2733 = 700.
        curAttr[2721].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 382, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 189, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1811, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 84, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 192, 1))))));
        curAttr[2721].Decimals=0;
        curAttr[2721].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2722], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2721], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2721], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2720], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2721 names 2733 as observer.
        curAttr[2721].setObserver(curAttr[2733]);
        curAttr[2722].setExpr(1);
        curAttr[2722].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2722], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 388, 229, 1817 and 192, the second operand of 2733.
        curAttr[2724].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 388, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 229, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1817, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 192, 1))))));
        curAttr[2724].Decimals=0;
        curAttr[2724].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2725], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2724], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2724], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2723], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2724 reports to 2733 and also to AttrRefWithSelection(90, 47, 2, 7).
        curAttr[2724].setObserver(new AttrRef[]{curAttr[2733], new AttrRefWithSelection(90, 47, 2, 7)});
        curAttr[2725].setExpr(1);
        curAttr[2725].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2725], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Top of this tree: (2712 + 2697) − 2700. Example: 2712 = 325, 2697 = 15 and 2700 = 5 give
        // 335. No observer is set on 2727.
        curAttr[2727].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(curAttr[2712]), new VariableAttr(curAttr[2697])), new VariableAttr(curAttr[2700])));
        curAttr[2727].Decimals=0;
        // Pattern with companion 2728 and curSection[2726].
        curAttr[2727].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2728], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2727], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2727], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2726], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2728].setExpr(1);
        curAttr[2728].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2728], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 312, 176, 1741 and 102, the second operand of 2703.
        curAttr[2730].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 312, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 176, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1741, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 102, 1))))));
        curAttr[2730].Decimals=0;
        // Pattern with companion 2731 and curSection[2729].
        curAttr[2730].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2731], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2730], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2730], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2729], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2730].setObserver(curAttr[2703]);
        curAttr[2731].setExpr(1);
        curAttr[2731].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2731], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 2733 = 2721 + 2724, with no observer set.
        curAttr[2733].setExpr(new ExprAddDouble(new VariableAttr(curAttr[2721]), new VariableAttr(curAttr[2724])));
        curAttr[2733].Decimals=0;
        // Pattern with companion 2734 and curSection[2732].
        curAttr[2733].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2734], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2733], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2733], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2732], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2734].setExpr(1);
        curAttr[2734].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2734], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Seven label strings, 2736 to 2748 in steps of two, mixing entries from Cache.c17 and
        // Cache.c3.
        curAttr[2736].setExpr(Cache.c17.s8473);
        curAttr[2738].setExpr(Cache.c17.s8474);
        curAttr[2740].setExpr(Cache.c3.s1344);
        curAttr[2742].setExpr(Cache.c17.s8475);
        curAttr[2744].setExpr(Cache.c17.s8476);
        curAttr[2746].setExpr(Cache.c17.s8477);
        curAttr[2748].setExpr(Cache.c3.s1363);
        // Second tree, with the same five-term shape as 2694 including two terms from first
        // argument 57 (238 and 86); it feeds 2759.
        curAttr[2750].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 295, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 238, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 86, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1730, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 178, 1))))));
        curAttr[2750].Decimals=0;
        // Pattern with companion 2751 and curSection[2749].
        curAttr[2750].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2751], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2750], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2750], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2749], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2750].setObserver(curAttr[2759]);
        curAttr[2751].setExpr(1);
        curAttr[2751].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2751], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 356, 77, 1788 and 158.
        curAttr[2753].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 356, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 77, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1788, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 158, 1))))));
        curAttr[2753].Decimals=0;
        curAttr[2753].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2754], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2753], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2753], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2752], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2753 and 2756 both name curAttr[2783] as observer.
        curAttr[2753].setObserver(curAttr[2783]);
        curAttr[2754].setExpr(1);
        curAttr[2754].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2754], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Four-term sum with second arguments 362, 109, 1794 and 164.
        curAttr[2756].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 362, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 109, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1794, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 164, 1))))));
        curAttr[2756].Decimals=0;
        // Pattern with companion 2757 and curSection[2755].
        curAttr[2756].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2757], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2756], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2756], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2755], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        curAttr[2756].setObserver(curAttr[2783]);
        curAttr[2757].setExpr(1);
        curAttr[2757].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2757], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // ((2750 + 2786) + 2774) + 2771, the same shape as 2703 one tree over. With 2750 = 150 and
        // the other three at 40, 30 and 20 the result is 240.
        curAttr[2759].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(curAttr[2750]), new VariableAttr(curAttr[2786])), new VariableAttr(curAttr[2774])), new VariableAttr(curAttr[2771])));
        curAttr[2759].Decimals=0;
        // The restriction targets companion 2760 and curSection[2758], following the X+1 and X-1
        // rule, although 2760 itself gets no expression in this method.
        curAttr[2759].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1607, Cache.c17.s8471, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(curAttr[2760], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c17.i8472}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)), new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2759], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(curAttr[2759], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new ActionSend(curSection[2758], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 2759 names curAttr[2768] as observer.
        curAttr[2759].setObserver(curAttr[2768]);
        // Final step, so it runs only after every expression, restriction and observer above has
        // been assigned.
        anothermethod1();
    }
}
