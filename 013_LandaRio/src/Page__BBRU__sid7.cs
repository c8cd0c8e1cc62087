/*
 * Defines one page of a form and wires the formulas of its attributes. The constructors build a
 * fixed tree of 82 children under the page: seven plain attributes, two group nodes, an endless
 * node and field nodes, each given a node number from 2363 to 2579. buildRef runs later and works
 * on the form-wide formRoot.attr array. It sets each attribute's expression by global index,
 * writing only 2363 to 2580 but also reading attributes outside that range such as 21, 25, 54,
 * 1740 and 1182, and it registers observers. Where both ends are shown here, an observer is an
 * attribute whose own expression reads the observed one, so the observer links mirror the
 * formulas' dependencies.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children live in the inherited subNode array, whose slot order fixes the order in which buildRef
/// visits them.
/// </summary>
public class Page__BBRU__sid7 : Page
{
    /// <summary>
    /// Only logs a loading line to the console; this constructor builds no children here.
    /// </summary>
    public Page__BBRU__sid7()
    {
        Console.WriteLine("Loading Page__BBRU__sid7");
    }


    
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all 82
    /// children are created before the name is set. The body then wraps the single name in an
    /// array, so "X" is stored as {"X"}.
    /// </summary>
    public Page__BBRU__sid7(Form formRoot, Section parent,
                         String name, int nodeNo) : 
       this(formRoot, parent, 
         (String[]) null, nodeNo) 
    {
        String[] names = {name};
        this.name = names;
        // Page attribute range; buildRef assigns expressions to exactly the attributes from 2363
        // up to 2580. Only this constructor path sets these two fields here.
        firstAttrNo = 2363;
        lastAttrNo = 2580;
    }

    /// <summary>
    /// After the base constructor, fills subNode slots 0 to 81 in a fixed order, so no slot is left
    /// null when it finishes.
    /// </summary>
    public Page__BBRU__sid7(Form formRoot, Section parent,
                         String[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo) 
    {
        // The size 82 must equal the number of assignments below, because buildRef calls buildRef
        // on every slot and an empty slot would throw a NullReferenceException there.
        subNode = new Section[82];
            // The first seven children are plain attributes numbered 2363 to 2369; buildRef later
            // gives them fixed starting expressions that match the trailing 1, 2 and 7 passed
            // here.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2363, Type.typeInt,                   1     );
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2364, Type.typeInt,                   2     );
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2365, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2366, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 2367, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 2368, TypeUserDef.tPAGENO(), 7);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 2369, Cache.c1.t19);
            // The two groups and the endless node take numbers 2370, 2392 and 2413. buildRef reads
            // attributes numbered in the gaps after them, such as 2382, 2403 and 2421, which this
            // page never assigns itself.
            subNode[7] = new Group__BBRU__sid7__Aksjonarer(formRoot, this, "Aksjonarer", 2370);
            subNode[8] = new Group__BBRU__sid7__AntallAksjer(formRoot, this, "AntallAksjer", 2392);
            subNode[9] = new Endless__BBRU__sid7__Endless5(formRoot, this, "Endless5", 2413);
            // buildRef sets the expression at each field's number plus one, so this amount field
            // at 2426 gets its formula at 2427 and the next field at 2428 gets it at 2429. Plain
            // fields use two numbers, which is why the numbers step by 2.
            subNode[10] = new Field__StandardAmount(formRoot, this, new String[]{"F3", "", "37467"}, 2426);
            subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "", "37525"}, 2428);
            subNode[12] = new Field__StandardString(formRoot, this, new String[]{"F319", "", "39012"}, 2430);
            subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "", "37526"}, 2432);
            subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F321", "", "37527"}, 2434);
            subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F322", "", "37528"}, 2436);
            subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F323", "", "37529"}, 2438);
            subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F324", "", "37530"}, 2440);
            subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F325", "", "37531"}, 2442);
            subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F326", "", "37532"}, 2444);
            subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F327", "", "37533"}, 2446);
            subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F328", "", "37534"}, 2448);
            // Memo fields use three numbers. For this one, buildRef keeps the text at 2451 and its
            // length plus one at 2452.
            subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f239, 2450);
            subNode[23] = new Field__StandardString(formRoot, this, new String[]{"F330", "", "39016"}, 2453);
            subNode[24] = new Field__StandardString(formRoot, this, new String[]{"F331", "", "39013"}, 2455);
            subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1487, 2457);
            subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F334", "", "38462"}, 2459);
            subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F335", "", "38464"}, 2461);
            subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F336", "", "38463"}, 2463);
            subNode[29] = new Field__StandardMemo(formRoot, this, Cache.c1.f396, 2465);
            subNode[30] = new Field__StandardString(formRoot, this, new String[]{"F338", "", "39014"}, 2468);
            subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F342", "", "37461"}, 2470);
            subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F343", "", "37462"}, 2472);
            subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F344", "", "37463"}, 2474);
            subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c3.f1225, 2476);
            subNode[35] = new Field__StandardString(formRoot, this, new String[]{"F346", "", "39015"}, 2479);
            subNode[36] = new Field__StandardString(formRoot, this, new String[]{"F347", "", "39009"}, 2481);
            subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c3.f1235, 2483);
            // The trailing 0 here and on subNode[40] adds one extra number. This string field
            // spans 2486 to 2488, and the memo at 2491 spans up to 2494; buildRef binds 2488 and
            // 2493 to copy the boolean at 2490.
            subNode[38] = new Field__StandardString(formRoot, this, new String[]{"F349", "", "39010"}, 2486, 0);
            subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2002, 2489);
            subNode[40] = new Field__StandardMemo(formRoot, this, Cache.c3.f1220, 2491, 0);
            subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F352", "", "37464"}, 2495);
            subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F353", "", "37535"}, 2497);
            subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F354", "", "37465"}, 2499);
            subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F355", "", "37536"}, 2501);
            subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F356", "", "37537"}, 2503);
            subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F357", "", "37538"}, 2505);
            subNode[47] = new Field__StandardMemo(formRoot, this, Cache.c3.f1257, 2507);
            subNode[48] = new Field__StandardString(formRoot, this, new String[]{"F359", "", "39017"}, 2510);
            subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1245, 2512);
            subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1246, 2514);
            subNode[51] = new Field__StandardMemo(formRoot, this, Cache.c3.f1223, 2516);
            subNode[52] = new Field__StandardString(formRoot, this, new String[]{"F363", "", "39018"}, 2519);
            subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1735, 2521);
            subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F365", "", "37540"}, 2523);
            subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F366", "", "37541"}, 2525);
            subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F367", "", "37542"}, 2527);
            subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{"F368", "", "37543"}, 2529);
            subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F369", "", "37544"}, 2531);
            subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F370", "", "37545"}, 2533);
            subNode[60] = new Field__StandardMemo(formRoot, this, Cache.c4.f1552, 2535);
            subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1240, 2538);
            subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1982, 2540);
            subNode[63] = new Field__StandardMemo(formRoot, this, Cache.c3.f1376, 2542);
            subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1258, 2545);
            subNode[65] = new Field__StandardString(formRoot, this, new String[]{"F381", "", "37443"}, 2547);
            subNode[66] = new Field__StandardString(formRoot, this, new String[]{"F382", "", "37456"}, 2549);
            subNode[67] = new Field__StandardString(formRoot, this, new String[]{"F383", "", "37468"}, 2551);
            subNode[68] = new Field__StandardString(formRoot, this, new String[]{"F384", "", "37469"}, 2553);
            subNode[69] = new Field__StandardString(formRoot, this, new String[]{"F385", "", "37539"}, 2555);
            subNode[70] = new Field__StandardString(formRoot, this, new String[]{"F386", "", "37442"}, 2557);
            subNode[71] = new Field__StandardString(formRoot, this, new String[]{"F387", "", "37444"}, 2559);
            subNode[72] = new Field__StandardString(formRoot, this, new String[]{"F388", "", "37455"}, 2561);
            subNode[73] = new Field__StandardString(formRoot, this, new String[]{"F389", "", "37546"}, 2563);
            subNode[74] = new Field__StandardString(formRoot, this, new String[]{"F390", "", "38465"}, 2565);
            subNode[75] = new Field__StandardString(formRoot, this, new String[]{"F391", "", "37466"}, 2567);
            subNode[76] = new Field__StandardString(formRoot, this, new String[]{"F392", "", "38466"}, 2569);
            subNode[77] = new Field__StandardString(formRoot, this, new String[]{"F393", "", "37470"}, 2571);
            subNode[78] = new Field__StandardString(formRoot, this, new String[]{"F394", "", "37477"}, 2573);
            subNode[79] = new Field__StandardCurrency(formRoot, this, new String[]{"F412", "", "37453"}, 2575);
            // The last child is numbered 2579, and its value at 2580 closes the lastAttrNo range.
            subNode[80] = new Field__StandardShare(formRoot, this, new String[]{"F413", "", "37454"}, 2577);
            subNode[81] = new Field__StandardString(formRoot, this, new String[]{"F68", "", "39011"}, 2579);
    }

  
    /// <summary>
    /// Wires every formula on this page. It runs the base step at most once per object, recurses
    /// into all children, and then sets the page's own expressions by global index. Its final two
    /// statements give subNode[0] the value 2363 and subNode[1] the value 2580.
    /// </summary>
    public 
    override 
    void
    buildRef()
    {
       // Every index used below is a global attribute number, so changing a child's number in the
       // constructor needs matching changes here.
       Attr[] at = formRoot.attr;
       Section[] node = formRoot.node;
       // initSubNodeHash runs on every call, even when the base step below is skipped.
       initSubNodeHash();

       // When buildRef_hasBeenCalled is already true, only base.buildRef is skipped; the child
       // loop and every assignment below still run again.
       if (!buildRef_hasBeenCalled)
       {
         base.buildRef();
       }

       // Every child's buildRef completes before any of this page's setExpr calls. A null slot in
       // subNode would throw here.
       for (int i = 0; i < subNode.Length; i++) 
       {
          subNode[i].buildRef();
       }

       // Starting values for the page's seven attributes: 1 and 2 for the first two, nothing for
       // the two flags and the current field, 7 for the page number, and an empty expression list
       // for the notes.
       at[ 2363].setExpr(1);
       at[ 2364].setExpr(2);
       at[ 2365].setExpr(ValueNothing.valueNothing);
       at[ 2366].setExpr(ValueNothing.valueNothing);
       at[ 2367].setExpr(ValueNothing.valueNothing);
       at[ 2368].setExpr(7);
       at[ 2369].setExpr(new ExprList(new Expr[] {}));
       // Chooses between two external values. When the attribute reached by AttrRefWithIndex(136,
       // 8, 1) is not empty, it takes the (136, 161) value; otherwise it takes the (135, 184)
       // value, both with index 1. at[2454] reads this result, which is why at[2454] is registered
       // as its observer.
       at[ 2427].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 161, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 184, 7, ValueInt.valueInt1))));
       at[ 2427].setObserver(at[ 2454]);
       // Three-way choice. If at[21] is true, the result is the sum of two values under 137.
       // Otherwise, if at[25] is true, it is the sum of three ExprSum terms over nodes 68, 70 and
       // 103. Otherwise it is nothing. Each ExprSum runs an ExprForall over a zip of parallel
       // lists, comparing the first element with at[54] as strings and adding the second and
       // third. Example: rows ("A", 10, 5) and ("B", 3, 1) with at[54] = "A" give 15 for that
       // term.
       at[ 2429].setExpr(new ExprIf(new VariableAttr(at[ 21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 330, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(137, 332, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 537, 1)), new VariableAttr(new AttrRefWithIndex(68, 563, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 373, 1)), new VariableAttr(new AttrRefWithIndex(70, 377, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 294, 1)), new VariableAttr(new AttrRefWithIndex(103, 309, 1))}), false))), ValueNothing.valueNothing)));
       // Currency results on this page keep 0 decimals; only 2578 below uses 2.
       at[ 2429].Decimals = (byte) 0;
       at[ 2429].setObserver(at[ 2447]);
       // Gives at[1740] only when either total, 2447 or 2449, is above zero, and nothing when both
       // are zero or below. Example: 2447 = 0 and 2449 = 12 gives at[1740].
       at[ 2431].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(at[ 2447]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[ 2449]), ValueInt.valueInt0)), new VariableAttr(at[ 1740]), ValueNothing.valueNothing));
       at[ 2433].setExpr(new ExprIf(new VariableAttr(at[ 21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 434, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(137, 436, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 808, 1)), new VariableAttr(new AttrRefWithIndex(68, 810, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 495, 1)), new VariableAttr(new AttrRefWithIndex(70, 501, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 415, 1)), new VariableAttr(new AttrRefWithIndex(103, 421, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2433].Decimals = (byte) 0;
       at[ 2433].setObserver(at[ 2449]);
       // Same shape as 2429, except the at[21] branch takes a single value and each ExprSum adds
       // only the second element of two-list zips.
       at[ 2435].setExpr(new ExprIf(new VariableAttr(at[ 21]), new VariableAttr(new AttrRefWithIndex(137, 334, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 591, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 385, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 313, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2435].Decimals = (byte) 0;
       at[ 2435].setObserver(at[ 2447]);
       at[ 2437].setExpr(new ExprIf(new VariableAttr(at[ 21]), new VariableAttr(new AttrRefWithIndex(137, 438, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 812, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 503, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 423, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2437].Decimals = (byte) 0;
       at[ 2437].setObserver(at[ 2449]);
       // In this formula the node-68 term adds one element per row while the node-70 and node-103
       // terms add two. The zipped lists differ from formula to formula, so each line has to be
       // edited on its own.
       at[ 2439].setExpr(new ExprIf(new VariableAttr(at[ 21]), new VariableAttr(new AttrRefWithIndex(137, 344, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 613, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 399, 1)), new VariableAttr(new AttrRefWithIndex(70, 621, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 319, 1)), new VariableAttr(new AttrRefWithIndex(70, 621, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2439].Decimals = (byte) 0;
       at[ 2439].setObserver(at[ 2447]);
       at[ 2441].setExpr(new ExprIf(new VariableAttr(at[ 21]), new VariableAttr(new AttrRefWithIndex(137, 440, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 814, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 505, 1)), new VariableAttr(new AttrRefWithIndex(70, 623, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 425, 1)), new VariableAttr(new AttrRefWithIndex(70, 623, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2441].Decimals = (byte) 0;
       at[ 2441].setObserver(at[ 2449]);
       // Three-value variant. The at[21] branch adds three values under 137, and the node-68 and
       // node-103 sums add the second, third and fourth elements of four-list zips. Example: a
       // matching row ("A", 1, 2, 3) contributes 6.
       at[ 2443].setExpr(new ExprIf(new VariableAttr(at[ 21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 332, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(137, 346, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(137, 528, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 563, 1)), new VariableAttr(new AttrRefWithIndex(68, 636, 1)), new VariableAttr(new AttrRefWithIndex(68, 770, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 377, 1)), new VariableAttr(new AttrRefWithIndex(70, 401, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 309, 1)), new VariableAttr(new AttrRefWithIndex(103, 321, 1)), new VariableAttr(new AttrRefWithIndex(103, 346, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2443].Decimals = (byte) 0;
       at[ 2443].setObserver(at[ 2447]);
       // Mirrors 2443 using other lists, and feeds the total at 2449 instead of 2447.
       at[ 2445].setExpr(new ExprIf(new VariableAttr(at[ 21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 436, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(137, 442, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(137, 544, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(at[ 25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 810, 1)), new VariableAttr(new AttrRefWithIndex(68, 816, 1)), new VariableAttr(new AttrRefWithIndex(68, 768, 1))}), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 501, 1)), new VariableAttr(new AttrRefWithIndex(70, 507, 1))}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(at[ 54])), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(103, 90, 1)), new VariableAttr(new AttrRefWithIndex(103, 421, 1)), new VariableAttr(new AttrRefWithIndex(103, 427, 1)), new VariableAttr(new AttrRefWithIndex(103, 348, 1))}), false))), ValueNothing.valueNothing)));
       at[ 2445].Decimals = (byte) 0;
       at[ 2445].setObserver(at[ 2449]);
       // Totals 2429, 2435, 2439 and 2443, each of which registered 2447 as its observer above.
       // 2449 below totals 2433, 2437, 2441 and 2445 the same way. Example: 100 + 20 + 0 + 5 =
       // 125.
       at[ 2447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[ 2429]), new VariableAttr(at[ 2435])), new VariableAttr(at[ 2439])), new VariableAttr(at[ 2443])));
       at[ 2447].Decimals = (byte) 0;
       // Both totals are observed by 2431, whose expression tests them.
       at[ 2447].setObserver(at[ 2431]);
       at[ 2449].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[ 2433]), new VariableAttr(at[ 2437])), new VariableAttr(at[ 2441])), new VariableAttr(at[ 2445])));
       at[ 2449].Decimals = (byte) 0;
       at[ 2449].setObserver(at[ 2431]);
       at[ 2451].setExpr(ValueNothing.valueNothing);
       // The memo text starts as nothing here. Its two readers, 2564 (a plain copy) and 2452 (the
       // length formula), are registered as its observers. The same text, length and copy triple
       // repeats for 2466, 2477, 2484, 2492, 2508, 2517, 2536 and 2543.
       at[ 2451].setObserver(new AttrRef[] {at[ 2564], at[ 2452]});
       // The length is stored plus one. For example, "solmeren" gives 4. The other memos below use the
       // same pattern.
       at[ 2452].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2451])), ValueInt.valueInt1));
       // Integer test: gives at[1740] when 2427 is above zero.
       at[ 2454].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(at[ 2427]), ValueInt.valueInt0), new VariableAttr(at[ 1740]), ValueNothing.valueNothing));
       // Gives at[1740] when any of 2460, 2464 or 2462 is above zero. Each of those three starts
       // as nothing and registers this attribute as its observer.
       at[ 2456].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(at[ 2460]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(at[ 2464]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[ 2462]), ValueInt.valueInt0))), new VariableAttr(at[ 1740]), ValueNothing.valueNothing));
       // A boolean value stored as 0. Its reader 2550 gives the shared string Cache.c11.s5203 when
       // this value is true and nothing otherwise. The booleans 2490, 2513, 2515 and 2522 pair the
       // same way with 2548, 2552, 2554 and 2556.
       at[ 2458].setExpr(0);
       at[ 2458].setObserver(at[ 2550]);
       at[ 2460].setExpr(ValueNothing.valueNothing);
       at[ 2460].Decimals = (byte) 0;
       at[ 2460].setObserver(at[ 2456]);
       at[ 2462].setExpr(ValueNothing.valueNothing);
       at[ 2462].Decimals = (byte) 0;
       at[ 2462].setObserver(at[ 2456]);
       at[ 2464].setExpr(ValueNothing.valueNothing);
       at[ 2464].Decimals = (byte) 0;
       at[ 2464].setObserver(at[ 2456]);
       at[ 2466].setExpr(ValueNothing.valueNothing);
       at[ 2466].setObserver(new AttrRef[] {at[ 2566], at[ 2467]});
       // Example for this memo: a 5-character text makes 2467 hold 6.
       at[ 2467].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2466])), ValueInt.valueInt1));
       at[ 2469].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(at[ 2471]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(at[ 2473]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(at[ 2475]), ValueInt.valueInt0))), new VariableAttr(at[ 1740]), ValueNothing.valueNothing));
       // Sums over 2421, 2423 and 2425, each read by 2469, which gives at[1740] if any of them is
       // above zero.
       at[ 2471].setExpr(new ExprSum(new VariableAttr(at[ 2421])));
       at[ 2471].Decimals = (byte) 0;
       at[ 2471].setObserver(at[ 2469]);
       at[ 2473].setExpr(new ExprSum(new VariableAttr(at[ 2423])));
       at[ 2473].Decimals = (byte) 0;
       at[ 2473].setObserver(at[ 2469]);
       at[ 2475].setExpr(new ExprSum(new VariableAttr(at[ 2425])));
       at[ 2475].Decimals = (byte) 0;
       at[ 2475].setObserver(at[ 2469]);
       at[ 2477].setExpr(ValueNothing.valueNothing);
       at[ 2477].setObserver(new AttrRef[] {at[ 2568], at[ 2478]});
       at[ 2478].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2477])), ValueInt.valueInt1));
       at[ 2480].setExpr(ValueNothing.valueNothing);
       // 2482 and 2484 start from cached strings rather than nothing; 2484 still has its length
       // and copy readers as observers.
       at[ 2482].setExpr(Cache.c3.s1443);
       at[ 2484].setExpr(Cache.c12.s5780);
       at[ 2484].setObserver(new AttrRef[] {at[ 2558], at[ 2485]});
       at[ 2485].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2484])), ValueInt.valueInt1));
       at[ 2487].setExpr(ValueNothing.valueNothing);
       // 2488 and 2493 both mirror the boolean at 2490, which lists them and 2548 as its
       // observers.
       at[ 2488].setExpr(new VariableAttr(at[ 2490]));
       at[ 2490].setExpr(0);
       at[ 2490].setObserver(new AttrRef[] {at[ 2548], at[ 2493], at[ 2488]});
       at[ 2492].setExpr(ValueNothing.valueNothing);
       at[ 2492].setObserver(new AttrRef[] {at[ 2560], at[ 2494]});
       at[ 2493].setExpr(new VariableAttr(at[ 2490]));
       at[ 2494].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2492])), ValueInt.valueInt1));
       at[ 2496].setExpr(ValueNothing.valueNothing);
       at[ 2496].Decimals = (byte) 0;
       at[ 2496].setObserver(at[ 2504]);
       at[ 2498].setExpr(ValueNothing.valueNothing);
       at[ 2498].Decimals = (byte) 0;
       at[ 2498].setObserver(at[ 2506]);
       at[ 2500].setExpr(ValueNothing.valueNothing);
       at[ 2500].Decimals = (byte) 0;
       at[ 2500].setObserver(at[ 2504]);
       at[ 2502].setExpr(ValueNothing.valueNothing);
       at[ 2502].Decimals = (byte) 0;
       at[ 2502].setObserver(at[ 2506]);
       // Two totals: 2504 = 2496 + 2500 and 2506 = 2498 + 2502, with observers registered in the
       // same pairs. Example: 2496 = 40 and 2500 = 60 give 2504 = 100.
       at[ 2504].setExpr(new ExprAddDouble(new VariableAttr(at[ 2496]), new VariableAttr(at[ 2500])));
       at[ 2504].Decimals = (byte) 0;
       at[ 2506].setExpr(new ExprAddDouble(new VariableAttr(at[ 2498]), new VariableAttr(at[ 2502])));
       at[ 2506].Decimals = (byte) 0;
       at[ 2508].setExpr(ValueNothing.valueNothing);
       at[ 2508].setObserver(new AttrRef[] {at[ 2570], at[ 2509]});
       at[ 2509].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2508])), ValueInt.valueInt1));
       at[ 2511].setExpr(ValueNothing.valueNothing);
       at[ 2513].setExpr(0);
       at[ 2513].setObserver(at[ 2552]);
       at[ 2515].setExpr(0);
       at[ 2515].setObserver(at[ 2554]);
       at[ 2517].setExpr(ValueNothing.valueNothing);
       at[ 2517].setObserver(new AttrRef[] {at[ 2572], at[ 2518]});
       at[ 2518].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2517])), ValueInt.valueInt1));
       at[ 2520].setExpr(ValueNothing.valueNothing);
       at[ 2522].setExpr(0);
       at[ 2522].setObserver(at[ 2556]);
       // Six currency values start as nothing with 0 decimals and register no observer here.
       at[ 2524].setExpr(ValueNothing.valueNothing);
       at[ 2524].Decimals = (byte) 0;
       at[ 2526].setExpr(ValueNothing.valueNothing);
       at[ 2526].Decimals = (byte) 0;
       at[ 2528].setExpr(ValueNothing.valueNothing);
       at[ 2528].Decimals = (byte) 0;
       at[ 2530].setExpr(ValueNothing.valueNothing);
       at[ 2530].Decimals = (byte) 0;
       at[ 2532].setExpr(ValueNothing.valueNothing);
       at[ 2532].Decimals = (byte) 0;
       at[ 2534].setExpr(ValueNothing.valueNothing);
       at[ 2534].Decimals = (byte) 0;
       at[ 2536].setExpr(ValueNothing.valueNothing);
       at[ 2536].setObserver(new AttrRef[] {at[ 2574], at[ 2537]});
       at[ 2537].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2536])), ValueInt.valueInt1));
       // Sums over 2403. Its observer is a selection reference into node 133 rather than an
       // attribute on this page. 2541 sums over 2409 and registers no observer.
       at[ 2539].setExpr(new ExprSum(new VariableAttr(at[ 2403])));
       at[ 2539].Decimals = (byte) 0;
       at[ 2539].setObserver(new AttrRefWithSelection(133, 143, 2, 7));
       at[ 2541].setExpr(new ExprSum(new VariableAttr(at[ 2409])));
       at[ 2541].Decimals = (byte) 0;
       at[ 2543].setExpr(ValueNothing.valueNothing);
       at[ 2543].setObserver(new AttrRef[] {at[ 2562], at[ 2544]});
       at[ 2544].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[ 2543])), ValueInt.valueInt1));
       at[ 2546].setExpr(0);
       // Starts at 0 and lists ten observers numbered 2372 to 2410, none of which this method
       // assigns.
       at[ 2546].setObserver(new AttrRef[] {at[ 2410], at[ 2407], at[ 2404], at[ 2401], at[ 2393], at[ 2389], at[ 2386], at[ 2383], at[ 2380], at[ 2372]});
       // Label attributes for the five booleans: each gives Cache.c11.s5203 when its boolean is
       // true and nothing otherwise.
       at[ 2548].setExpr(new ExprIf(new VariableAttr(at[ 2490]), Cache.c11.s5203, ValueNothing.valueNothing));
       at[ 2550].setExpr(new ExprIf(new VariableAttr(at[ 2458]), Cache.c11.s5203, ValueNothing.valueNothing));
       at[ 2552].setExpr(new ExprIf(new VariableAttr(at[ 2513]), Cache.c11.s5203, ValueNothing.valueNothing));
       at[ 2554].setExpr(new ExprIf(new VariableAttr(at[ 2515]), Cache.c11.s5203, ValueNothing.valueNothing));
       at[ 2556].setExpr(new ExprIf(new VariableAttr(at[ 2522]), Cache.c11.s5203, ValueNothing.valueNothing));
       // Plain copies of the memo texts; each is registered as an observer of its text above.
       at[ 2558].setExpr(new VariableAttr(at[ 2484]));
       at[ 2560].setExpr(new VariableAttr(at[ 2492]));
       at[ 2562].setExpr(new VariableAttr(at[ 2543]));
       at[ 2564].setExpr(new VariableAttr(at[ 2451]));
       at[ 2566].setExpr(new VariableAttr(at[ 2466]));
       at[ 2568].setExpr(new VariableAttr(at[ 2477]));
       at[ 2570].setExpr(new VariableAttr(at[ 2508]));
       at[ 2572].setExpr(new VariableAttr(at[ 2517]));
       at[ 2574].setExpr(new VariableAttr(at[ 2536]));
       // Sums over 2382 and 2385; only the second keeps 2 decimals.
       at[ 2576].setExpr(new ExprSum(new VariableAttr(at[ 2382])));
       at[ 2576].Decimals = (byte) 0;
       at[ 2578].setExpr(new ExprSum(new VariableAttr(at[ 2385])));
       at[ 2578].Decimals = (byte) 2;
       // Copies attribute 1182 into 2580, the page's last number. After this, the method sets
       // subNode[0] to 2363 and subNode[1] to 2580, following the earlier assignments of 1 and 2
       // to at[2363] and at[2364].
       at[ 2580].setExpr(new VariableAttr(at[ 1182]));
       ((Attr)subNode[0]).setExpr(2363);
       ((Attr)subNode[1]).setExpr(2580);
    }
}
