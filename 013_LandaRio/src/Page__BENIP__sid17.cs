/*
 * Builds one page of a form model and wires its calculations. The constructors create 75 child
 * nodes that cover attribute numbers 2580 to 2722. buildRef then looks up those numbers, and some
 * outside the page, in the form-wide formRoot.attr array and attaches an expression to each. Most
 * formulas copy a value from another page, add or subtract such values into running totals, or
 * apply AvrundaNer_271 to a positive total times Cache.c1.f59. setObserver records which
 * attributes read each result. buildRef must run after construction, once formRoot.attr holds an
 * entry for every number it indexes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose child layout and formulas are fixed in code; only formRoot, the parent and
/// the node number vary between instances.
/// </summary>
public class Page__BENIP__sid17: Page {

    public Page__BENIP__sid17() {
        // The parameterless constructor only writes this message; it creates no subnodes and sets
        // no attribute range.
        System.Console.WriteLine("Loading Page__BENIP__sid17");
    }

    /// <summary>
    /// Convenience constructor for a page with a single name, which also records the attribute
    /// range the page owns.
    /// </summary>
    public Page__BENIP__sid17(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {name};
        this.name = names;
        // 2580 is the number of subNode[0], and 2722 is the value attribute after the last field
        // (2721 + 1), so the range spans 143 numbers: 7 plain attributes plus 68 fields at two
        // numbers each.
        firstAttrNo = 2580;
        lastAttrNo = 2722;
    }

    public Page__BENIP__sid17(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array size must match the 75 numbered blocks below, because buildRef calls buildRef
        // on every element and would throw on a null slot.
        subNode = new Section[75];
        {//0
            // The first seven subnodes are plain attributes numbered 2580 to 2586, one number
            // each, in the same order as their array index.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2580, Type.typeInt, 1);
        }
        {//1
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2581, Type.typeInt, 2);
        }
        {//2
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2582, Type.typeBool);
        }
        {//3
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2583, Type.typeBool);
        }
        {//4
            subNode[4] = new Attr(formRoot, this, "CurrField", 2584, Type.typeInt);
        }
        {//5
            // The trailing 17 matches the value that buildRef assigns to attr[2585] and the sid17
            // suffix of the class name.
            subNode[5] = new Attr(formRoot, this, "nr", 2585, TypeUserDef.tPAGENO(), 17);
        }
        {//6
            // Uses a shared type object from Cache.c1 rather than a Type constant.
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 2586, Cache.c1.t13);
        }
        {//7
            // From here on each field takes an odd number, starting at 2587 and stepping by 2.
            // buildRef attaches that field's formula to the next even number, so this field's
            // formula is on attr[2588]. In general subNode[k] for k from 7 to 74 uses 2587 +
            // 2*(k-7).
            subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2587);
        }
        {//8
            subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2589);
        }
        {//9
            subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2591);
        }
        {//10
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2593);
        }
        {//11
            subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2595);
        }
        {//12
            subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2597);
        }
        {//13
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2599);
        }
        {//14
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2601);
        }
        {//15
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2603);
        }
        {//16
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2605);
        }
        {//17
            subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2607);
        }
        {//18
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2609);
        }
        {//19
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2611);
        }
        {//20
            subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2613);
        }
        {//21
            subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2615);
        }
        {//22
            subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2617);
        }
        {//23
            subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2619);
        }
        {//24
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2621);
        }
        {//25
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2623);
        }
        {//26
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2625);
        }
        {//27
            subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2627);
        }
        {//28
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2629);
        }
        {//29
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2631);
        }
        {//30
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2633);
        }
        {//31
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2635);
        }
        {//32
            subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2637);
        }
        {//33
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2639);
        }
        {//34
            // Two button fields sit among the currency fields; buildRef gives their paired
            // attributes 2642 and 2644 no formula, only ValueNothing.
            subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 2641);
        }
        {//35
            subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 2643);
        }
        {//36
            subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2645);
        }
        {//37
            subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 2647);
        }
        {//38
            subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2649);
        }
        {//39
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 2651);
        }
        {//40
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2653);
        }
        {//41
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 2655);
        }
        {//42
            subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2657);
        }
        {//43
            subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 2659);
        }
        {//44
            subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 2661);
        }
        {//45
            subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2663);
        }
        {//46
            subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2665);
        }
        {//47
            subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 2667);
        }
        {//48
            subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 2669);
        }
        {//49
            subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 2671);
        }
        {//50
            subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 2673);
        }
        {//51
            subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2675);
        }
        {//52
            subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2677);
        }
        {//53
            subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 2679);
        }
        {//54
            subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2681);
        }
        {//55
            subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 2683);
        }
        {//56
            subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 2685);
        }
        {//57
            subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 2687);
        }
        {//58
            subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 2689);
        }
        {//59
            subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2691);
        }
        {//60
            subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 2693);
        }
        {//61
            subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 2695);
        }
        {//62
            subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2697);
        }
        {//63
            subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 2699);
        }
        {//64
            subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 2701);
        }
        {//65
            subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 2703);
        }
        {//66
            subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 2705);
        }
        {//67
            subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 2707);
        }
        {//68
            subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 2709);
        }
        {//69
            subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 2711);
        }
        {//70
            subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 2713);
        }
        {//71
            subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2715);
        }
        {//72
            // The only string field. Its paired attr[2718] gets a formula built on indexed
            // references rather than on fixed attribute numbers, and it is not given a Decimals
            // setting.
            subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f454, 2717);
        }
        {//73
            subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2719);
        }
        {//74
            subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2721);
        }
    }

    /// <summary>
    /// Wires formulas after all pages have been constructed. Every call rebuilds the subnode hash,
    /// rewires the subnodes and resets every expression below. It ends by setting the expressions
    /// of subNode[0] and subNode[1] to 2580 and 2722, the page's first and last attribute numbers.
    /// </summary>
    public override void buildRef() {
        // attr is indexed by global attribute number, so formulas here can read numbers from other
        // pages, such as 287, 342 or 602.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the subnodes are rewired, so lookups by name see the current
        // subNode array.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the subnode loop and the
        // expression setup still repeat on later calls.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page sets expressions on their attributes, so the
        // assignments below come after anything the children's own buildRef sets.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        {//0
            // Constant expressions for the seven plain attributes: 1, 2, nothing for the two flags
            // and the current field, 17 for nr, and an empty list for FieldNotes.
            attr[2580].setExpr(1);
        }
        {//1
            attr[2581].setExpr(2);
        }
        {//2
            attr[2582].setExpr(ValueNothing.valueNothing);
        }
        {//3
            attr[2583].setExpr(ValueNothing.valueNothing);
        }
        {//4
            attr[2584].setExpr(ValueNothing.valueNothing);
        }
        {//5
            attr[2585].setExpr(17);
        }
        {//6
            // An ExprList with zero elements, so the notes start empty rather than as
            // ValueNothing.
            attr[2586].setExpr(new ExprList(new Expr[0]));
        }
        {//7
            // First of five total chains that share one pattern: a sum of two outside values plus
            // a copied value. Here attr[2632] (345 + 347) plus attr[2716] (a copy of 342).
            // Example: 345=300, 347=200, 342=1000 gives 1500.
            attr[2588].setExpr(new ExprAddDouble(new VariableAttr(attr[2632]), new VariableAttr(attr[2716])));
            // Decimals = 0 is set on every currency result in this method, so totals are kept with
            // no fractional digits.
            attr[2588].Decimals = 0;
            // Observers are the attributes whose formulas read this one: attr[2698] rounds it, and
            // attr[2626] subtracts from it. On this page every observer list matches the formulas
            // that read the value, so changing a formula means updating the lists of the
            // attributes it reads.
            attr[2588].setObserver(new AttrRef[] {
                attr[2698]
                , attr[2626]
            });
        }
        {//8
            // Positive-total pattern: when attr[2676] is above 0, calls AvrundaNer_271 with
            // attr[2676] times Cache.c1.f59 and 1; a zero, negative or empty total yields
            // ValueNothing instead of a number. The same shape appears for 2694, 2698, 2720 and
            // 2722.
            attr[2590].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2676]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                new ExprMulDouble(new VariableAttr(attr[2676]), Cache.c1.f59)
                , ValueInt.valueInt1
            }), ValueNothing.valueNothing));
            attr[2590].Decimals = 0;
        }
        {//9
            // Sum of two outside values that feeds total attr[2610], which is why 2610 is its
            // observer.
            attr[2592].setExpr(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[292])));
            attr[2592].Decimals = 0;
            attr[2592].setObserver(attr[2610]);
        }
        {//10
            // Difference pattern: only when attr[349] holds something and differs from attr[342]
            // does this yield 342 minus 349. Example: 342=1000, 349=800 gives 200, but 349 empty
            // or equal to 1000 gives ValueNothing.
            attr[2594].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[349])), new ExprNeqDouble(new VariableAttr(attr[349]), new VariableAttr(attr[342]))), new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[349])), ValueNothing.valueNothing));
            attr[2594].Decimals = 0;
            attr[2594].setObserver(attr[2626]);
        }
        {//11
            attr[2596].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[294])), new ExprNeqDouble(new VariableAttr(attr[294]), new VariableAttr(attr[287]))), new ExprSubDouble(new VariableAttr(attr[287]), new VariableAttr(attr[294])), ValueNothing.valueNothing));
            attr[2596].Decimals = 0;
            attr[2596].setObserver(attr[2646]);
        }
        {//12
            // Balance pattern: the copy of 602, minus the copy of 342, plus the 342/349
            // difference. Example: 602=5000, 342=1000, 349=800 gives 5000 - 1000 + 200 = 4200. It
            // has no observer, since no formula here reads it.
            attr[2598].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2652]), new VariableAttr(attr[2604])), new VariableAttr(attr[2622])));
            attr[2598].Decimals = 0;
        }
        {//13
            // Copy pattern: passes attr[287] through only when it holds something; otherwise the
            // result is ValueNothing rather than zero.
            attr[2600].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[287])), new VariableAttr(attr[287]), ValueNothing.valueNothing));
            attr[2600].Decimals = 0;
            attr[2600].setObserver(attr[2610]);
        }
        {//14
            attr[2602].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2656]), new VariableAttr(attr[2606])), new VariableAttr(attr[2628])));
            attr[2602].Decimals = 0;
        }
        {//15
            // Same copy of 342 that attr[2716] makes, kept as a separate attribute so that its
            // observer is the balance attr[2598] rather than the total attr[2588].
            attr[2604].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[342])), new VariableAttr(attr[342]), ValueNothing.valueNothing));
            attr[2604].Decimals = 0;
            attr[2604].setObserver(attr[2598]);
        }
        {//16
            // Same formula as attr[2600] but observed by the balance attr[2602], so each chain
            // recalculates on its own.
            attr[2606].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[287])), new VariableAttr(attr[287]), ValueNothing.valueNothing));
            attr[2606].Decimals = 0;
            attr[2606].setObserver(attr[2602]);
        }
        {//17
            attr[2608].setExpr(new ExprAddDouble(new VariableAttr(attr[225]), new VariableAttr(attr[227])));
            attr[2608].Decimals = 0;
            attr[2608].setObserver(attr[2654]);
        }
        {//18
            // Second total chain: attr[2592] (290 + 292) plus the copy of 287. Its result feeds
            // both the net value attr[2646] and the rounded attr[2720].
            attr[2610].setExpr(new ExprAddDouble(new VariableAttr(attr[2592]), new VariableAttr(attr[2600])));
            attr[2610].Decimals = 0;
            attr[2610].setObserver(new AttrRef[] {
                attr[2720]
                , attr[2646]
            });
        }
        {//19
            attr[2612].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[222])), new VariableAttr(attr[222]), ValueNothing.valueNothing));
            attr[2612].Decimals = 0;
            attr[2612].setObserver(attr[2620]);
        }
        {//20
            // Difference of 222 and 229 for the third chain. attr[2634] repeats this formula for
            // the balance attr[2620].
            attr[2614].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprNeqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[222]))), new ExprSubDouble(new VariableAttr(attr[222]), new VariableAttr(attr[229])), ValueNothing.valueNothing));
            attr[2614].Decimals = 0;
            attr[2614].setObserver(attr[2648]);
        }
        {//21
            // Both observers read this copy of 1069: the balance attr[2638] and attr[2812]. 2812
            // lies beyond lastAttrNo 2722, so it belongs to a formula outside this page.
            attr[2616].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1069])), new VariableAttr(attr[1069]), ValueNothing.valueNothing));
            attr[2616].Decimals = 0;
            attr[2616].setObserver(new AttrRef[] {
                attr[2812]
                , attr[2638]
            });
        }
        {//22
            attr[2618].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[222])), new VariableAttr(attr[222]), ValueNothing.valueNothing));
            attr[2618].Decimals = 0;
            attr[2618].setObserver(attr[2654]);
        }
        {//23
            attr[2620].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2658]), new VariableAttr(attr[2612])), new VariableAttr(attr[2634])));
            attr[2620].Decimals = 0;
        }
        {//24
            // Repeats the formula of attr[2594]. That copy nets against total attr[2588], while
            // this one adds into the balance attr[2598].
            attr[2622].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[349])), new ExprNeqDouble(new VariableAttr(attr[349]), new VariableAttr(attr[342]))), new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[349])), ValueNothing.valueNothing));
            attr[2622].Decimals = 0;
            attr[2622].setObserver(attr[2598]);
        }
        {//25
            attr[2624].setExpr(new ExprAddDouble(new VariableAttr(attr[1317]), new VariableAttr(attr[1319])));
            attr[2624].Decimals = 0;
            attr[2624].setObserver(attr[2676]);
        }
        {//26
            // Net pattern: total minus difference, here attr[2588] minus attr[2594]. With the
            // numbers above, 1500 - 200 = 1300.
            attr[2626].setExpr(new ExprSubDouble(new VariableAttr(attr[2588]), new VariableAttr(attr[2594])));
            attr[2626].Decimals = 0;
        }
        {//27
            attr[2628].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[294])), new ExprNeqDouble(new VariableAttr(attr[294]), new VariableAttr(attr[287]))), new ExprSubDouble(new VariableAttr(attr[287]), new VariableAttr(attr[294])), ValueNothing.valueNothing));
            attr[2628].Decimals = 0;
            attr[2628].setObserver(attr[2602]);
        }
        {//28
            attr[2630].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1321])), new ExprNeqDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1069]))), new ExprSubDouble(new VariableAttr(attr[1069]), new VariableAttr(attr[1321])), ValueNothing.valueNothing));
            attr[2630].Decimals = 0;
            attr[2630].setObserver(attr[2650]);
        }
        {//29
            attr[2632].setExpr(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])));
            attr[2632].Decimals = 0;
            attr[2632].setObserver(attr[2588]);
        }
        {//30
            attr[2634].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprNeqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[222]))), new ExprSubDouble(new VariableAttr(attr[222]), new VariableAttr(attr[229])), ValueNothing.valueNothing));
            attr[2634].Decimals = 0;
            attr[2634].setObserver(attr[2620]);
        }
        {//31
            attr[2636].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1069])), new VariableAttr(attr[1069]), ValueNothing.valueNothing));
            attr[2636].Decimals = 0;
            attr[2636].setObserver(attr[2676]);
        }
        {//32
            attr[2638].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2660]), new VariableAttr(attr[2616])), new VariableAttr(attr[2640])));
            attr[2638].Decimals = 0;
        }
        {//33
            attr[2640].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1321])), new ExprNeqDouble(new VariableAttr(attr[1321]), new VariableAttr(attr[1069]))), new ExprSubDouble(new VariableAttr(attr[1069]), new VariableAttr(attr[1321])), ValueNothing.valueNothing));
            attr[2640].Decimals = 0;
            attr[2640].setObserver(new AttrRef[] {
                attr[2812]
                , attr[2638]
            });
        }
        {//34
            // The two button fields' attributes hold no value.
            attr[2642].setExpr(ValueNothing.valueNothing);
        }
        {//35
            attr[2644].setExpr(ValueNothing.valueNothing);
        }
        {//36
            // Net value for the second chain: total attr[2610] minus the 287/294 difference.
            attr[2646].setExpr(new ExprSubDouble(new VariableAttr(attr[2610]), new VariableAttr(attr[2596])));
            attr[2646].Decimals = 0;
        }
        {//37
            attr[2648].setExpr(new ExprSubDouble(new VariableAttr(attr[2654]), new VariableAttr(attr[2614])));
            attr[2648].Decimals = 0;
        }
        {//38
            attr[2650].setExpr(new ExprSubDouble(new VariableAttr(attr[2676]), new VariableAttr(attr[2630])));
            attr[2650].Decimals = 0;
        }
        {//39
            // 602 is copied into six separate attributes (2652, 2656, 2658, 2660, 2704), one per
            // balance, so that each balance is its own single observer.
            attr[2652].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
            attr[2652].Decimals = 0;
            attr[2652].setObserver(attr[2598]);
        }
        {//40
            attr[2654].setExpr(new ExprAddDouble(new VariableAttr(attr[2608]), new VariableAttr(attr[2618])));
            attr[2654].Decimals = 0;
            attr[2654].setObserver(new AttrRef[] {
                attr[2722]
                , attr[2648]
            });
        }
        {//41
            attr[2656].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
            attr[2656].Decimals = 0;
            attr[2656].setObserver(attr[2602]);
        }
        {//42
            attr[2658].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
            attr[2658].Decimals = 0;
            attr[2658].setObserver(attr[2620]);
        }
        {//43
            attr[2660].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
            attr[2660].Decimals = 0;
            attr[2660].setObserver(attr[2638]);
        }
        {//44
            // Copies of 612, 371, 423, 1147 and 1199 from here through attr[2714] have no
            // observers, since no formula on this page reads them.
            attr[2662].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
            attr[2662].Decimals = 0;
        }
        {//45
            attr[2664].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
            attr[2664].Decimals = 0;
        }
        {//46
            attr[2666].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
            attr[2666].Decimals = 0;
        }
        {//47
            attr[2668].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
            attr[2668].Decimals = 0;
            // The one copy of 612 with an observer, attr[2812], which lies outside this page's
            // range.
            attr[2668].setObserver(attr[2812]);
        }
        {//48
            attr[2670].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
            attr[2670].Decimals = 0;
        }
        {//49
            attr[2672].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
            attr[2672].Decimals = 0;
        }
        {//50
            attr[2674].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
            attr[2674].Decimals = 0;
        }
        {//51
            // Fourth total chain: attr[2624] (1317 + 1319) plus the copy of 1069. Its observers
            // are the net attr[2650] and the rounded attr[2590] defined earlier.
            attr[2676].setExpr(new ExprAddDouble(new VariableAttr(attr[2624]), new VariableAttr(attr[2636])));
            attr[2676].Decimals = 0;
            attr[2676].setObserver(new AttrRef[] {
                attr[2650]
                , attr[2590]
            });
        }
        {//52
            attr[2678].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), ValueNothing.valueNothing));
            attr[2678].Decimals = 0;
        }
        {//53
            attr[2680].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
            attr[2680].Decimals = 0;
        }
        {//54
            attr[2682].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
            attr[2682].Decimals = 0;
        }
        {//55
            attr[2684].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
            attr[2684].Decimals = 0;
        }
        {//56
            attr[2686].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1199])), new VariableAttr(attr[1199]), ValueNothing.valueNothing));
            attr[2686].Decimals = 0;
        }
        {//57
            attr[2688].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[313])), new VariableAttr(attr[313]), ValueNothing.valueNothing));
            attr[2688].Decimals = 0;
            attr[2688].setObserver(attr[2692]);
        }
        {//58
            attr[2690].setExpr(new ExprAddDouble(new VariableAttr(attr[316]), new VariableAttr(attr[318])));
            attr[2690].Decimals = 0;
            attr[2690].setObserver(attr[2692]);
        }
        {//59
            // Fifth total chain: attr[2690] (316 + 318) plus the copy of 313. The rounded
            // attr[2694] and the net attr[2700] both read it.
            attr[2692].setExpr(new ExprAddDouble(new VariableAttr(attr[2690]), new VariableAttr(attr[2688])));
            attr[2692].Decimals = 0;
            attr[2692].setObserver(new AttrRef[] {
                attr[2700]
                , attr[2694]
            });
        }
        {//60
            attr[2694].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2692]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                new ExprMulDouble(new VariableAttr(attr[2692]), Cache.c1.f59)
                , ValueInt.valueInt1
            }), ValueNothing.valueNothing));
            attr[2694].Decimals = 0;
        }
        {//61
            // Difference of 313 and 320. attr[2708] repeats it for the balance attr[2702].
            attr[2696].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[320])), new ExprNeqDouble(new VariableAttr(attr[320]), new VariableAttr(attr[313]))), new ExprSubDouble(new VariableAttr(attr[313]), new VariableAttr(attr[320])), ValueNothing.valueNothing));
            attr[2696].Decimals = 0;
            attr[2696].setObserver(attr[2700]);
        }
        {//62
            attr[2698].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2588]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                new ExprMulDouble(new VariableAttr(attr[2588]), Cache.c1.f59)
                , ValueInt.valueInt1
            }), ValueNothing.valueNothing));
            attr[2698].Decimals = 0;
        }
        {//63
            attr[2700].setExpr(new ExprSubDouble(new VariableAttr(attr[2692]), new VariableAttr(attr[2696])));
            attr[2700].Decimals = 0;
        }
        {//64
            // Balance for the 313/320 group: copy of 602 minus copy of 313 plus their difference.
            // All three inputs list attr[2702] as their observer.
            attr[2702].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2704]), new VariableAttr(attr[2706])), new VariableAttr(attr[2708])));
            attr[2702].Decimals = 0;
        }
        {//65
            attr[2704].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[602])), new VariableAttr(attr[602]), ValueNothing.valueNothing));
            attr[2704].Decimals = 0;
            attr[2704].setObserver(attr[2702]);
        }
        {//66
            attr[2706].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[313])), new VariableAttr(attr[313]), ValueNothing.valueNothing));
            attr[2706].Decimals = 0;
            attr[2706].setObserver(attr[2702]);
        }
        {//67
            attr[2708].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[320])), new ExprNeqDouble(new VariableAttr(attr[320]), new VariableAttr(attr[313]))), new ExprSubDouble(new VariableAttr(attr[313]), new VariableAttr(attr[320])), ValueNothing.valueNothing));
            attr[2708].Decimals = 0;
            attr[2708].setObserver(attr[2702]);
        }
        {//68
            attr[2710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[612])), new VariableAttr(attr[612]), ValueNothing.valueNothing));
            attr[2710].Decimals = 0;
        }
        {//69
            attr[2712].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[371])), new VariableAttr(attr[371]), ValueNothing.valueNothing));
            attr[2712].Decimals = 0;
        }
        {//70
            attr[2714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[423])), new VariableAttr(attr[423]), ValueNothing.valueNothing));
            attr[2714].Decimals = 0;
        }
        {//71
            attr[2716].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[342])), new VariableAttr(attr[342]), ValueNothing.valueNothing));
            attr[2716].Decimals = 0;
            attr[2716].setObserver(attr[2588]);
        }
        {//72
            // The string field's value comes from an indexed reference (1, 73, 7 with index 1),
            // but only when the reference (1, 8, 1) is not empty; otherwise it is ValueNothing.
            attr[2718].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        }
        {//73
            // Rounded value of the second chain's total attr[2610], which names this attribute in
            // its observer list.
            attr[2720].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2610]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                new ExprMulDouble(new VariableAttr(attr[2610]), Cache.c1.f59)
                , ValueInt.valueInt1
            }), ValueNothing.valueNothing));
            attr[2720].Decimals = 0;
        }
        {//74
            // Rounded value of the third chain's total attr[2654]. At number 2722 it is the
            // lastAttrNo of the page.
            attr[2722].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2654]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                new ExprMulDouble(new VariableAttr(attr[2654]), Cache.c1.f59)
                , ValueInt.valueInt1
            }), ValueNothing.valueNothing));
            attr[2722].Decimals = 0;
        }
        ((Attr)subNode[0]).setExpr(2580);
        ((Attr)subNode[1]).setExpr(2722);
    }
}
