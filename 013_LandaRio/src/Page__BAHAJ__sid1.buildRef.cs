/*
 * Sets up how this page's attributes are computed. buildRef prepares the sub-node hash and runs
 * the base setup unless buildRef_hasBeenCalled is set. It then builds each sub-node, installs one
 * "Set" event handler, and gives fixed slots of formRoot.attr their expression trees,
 * restrictions, Decimals settings and observer lists. Most formulas walk attrs[218], compared as
 * dates, in step with value lists such as attrs[229] or attrs[245]. They keep rows inside date
 * bounds read through AttrRefWithIndex at index attrs[26], then take the last kept value or the
 * sum. Slots 332 to 372 combine those results into amounts whose branch is chosen by the sign of
 * attrs[347].
 */
using LandaRio.Delf.Base;

public partial class Page__BAHAJ__sid1 : Page 
{ 
    /// <summary>
    /// The expression trees built here capture the Attr objects themselves, taken from attrs at
    /// this point, rather than copies of their current values.
    /// </summary>
    public override void buildRef()
    {
        
        // attrs is the form's attribute array, and every index below is a fixed position in it, so
        // changing the form's attribute order changes what each line refers to.
        Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
        
        // This runs on every call, including a repeat call where the base step below is skipped.
        base.initSubNodeHash();
       
        // The base buildRef runs only while buildRef_hasBeenCalled is false. This method never
        // sets the flag itself, so a repeat call still rebuilds the sub-nodes, the handler and
        // every attribute expression below.
        if (!buildRef_hasBeenCalled)
        { 
            base.buildRef();
        }
        // Each sub-node builds its own references before this page's handler and formulas are
        // created. An empty subNode array just skips the loop.
        for (int i0 = 0; i0 < subNode.Length; i0++)
        {
            subNode[i0].buildRef(); 
        }
        // The one "Set" handler takes an int argument as local 0 and tries three tiers, each
        // nested in the else branch of the one before. Every tier needs local 0 to equal
        // Cache.c2.i891 and IsEvalOn(1) to be true, and each compares the string at position
        // attrs[216]+1 of attrs[328]. A match with any of five cached strings calls
        // GotoPage(Cache.c8.s3589, attrs[9], 3), a match with two others passes 4, and one last
        // string passes 5. With no match, Cache.c1.ea33 runs. The first matching tier wins.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i891), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2666), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2667), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c5.s2327), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2660), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c5.s2328)))))), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, new VariableAttr(attrs[9]), ValueInt.valueInt3}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i891), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2659), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2661))), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, new VariableAttr(attrs[9]), ValueInt.valueInt4}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i891), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[216]), ValueInt.valueInt1), new VariableAttr(attrs[328])), Cache.c6.s2651)), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, new VariableAttr(attrs[9]), ValueInt.valueInt5}, Cache.c2.ta770)}), new ActionList(Cache.c1.ea33))}))}))})};
        // Slots 81, 82 and 86 get plain constants, 83, 84, 85 and 88 start as ValueNothing, and 87
        // starts as an empty list.
        attrs[81].setExpr(1);
        attrs[82].setExpr(2);
        attrs[83].setExpr(ValueNothing.valueNothing);
        // An observer list names the attributes whose formulas or restrictions read this one. Here
        // the restriction on attrs[88] reads attrs[83], and the same pairing holds below, e.g.
        // attrs[116] lists attrs[115], which sums it. A new reader of an attribute belongs in that
        // attribute's list.
        attrs[83].setObserver(new AttrRef[]{attrs[226], attrs[88], attrs[225]});
        attrs[84].setExpr(ValueNothing.valueNothing);
        attrs[85].setExpr(ValueNothing.valueNothing);
        attrs[86].setExpr(1);
        attrs[87].setExpr(new ExprList(new Expr[0]));
        attrs[88].setExpr(ValueNothing.valueNothing);
        // The restriction applies when attrs[83] is true and the first entry of attrs[218] is
        // defined. Its action sets attrs[85] to 4 + Cache.c6.i2714 × n. Here n is attrs[213]+1
        // when entry attrs[213] of attrs[218] is defined, and attrs[213] otherwise. So with
        // attrs[213] = 3 and a factor k, attrs[85] is 4 + 4k when that entry exists and 4 + 3k
        // when it does not.
        attrs[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[83]), new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[218])))), new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new VariableAttr(attrs[213]), new VariableAttr(attrs[218]))), new ActionList(new Expr[]{new ActionAssign(attrs[85], new ExprAddInt(ValueInt.valueInt4, new ExprMulInt(Cache.c6.i2714, new ExprAddInt(new VariableAttr(attrs[213]), ValueInt.valueInt1))), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[85], new ExprAddInt(ValueInt.valueInt4, new ExprMulInt(Cache.c6.i2714, new VariableAttr(attrs[213]))), false)}))}));
        // attrs[218] and attrs[229] are walked in step, with local 0 as the date and local 1 as
        // the value at the same position. A row is kept when both are defined and the date is on
        // or before AttrRefWithIndex(74, 147) at index attrs[26], and ExprLast returns the last
        // kept value. For dates 1, 4, 8 with values 10, 20, 30 and a cutoff of 5, the result is
        // 20.
        attrs[89].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 147, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[229]), false))));
        attrs[89].setObserver(new AttrRefWithSelection(74, 246, 2, 7));
        // Uses the same cutoff as attrs[89], over zipped rows of attrs[218], attrs[229] and
        // attrs[259]. A negative second column gives Abs_450(third × second), and any other value
        // gives attrs[142] × second. The last kept row's product is returned, e.g. −10 and 2.5
        // give 25, and 10 with attrs[142] = 3 gives 30.
        attrs[90].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 147, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprIf(new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))}), new ExprMulDouble(new VariableAttr(attrs[142]), new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[229]), new VariableAttr(attrs[259])}), false))));
        attrs[90].setObserver(new AttrRefWithSelection(74, 250, 2, 7));
        // Uses the same cutoff rule as attrs[89], but returns the last qualifying entry of
        // attrs[265] instead of attrs[229].
        attrs[91].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 147, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[265]), false))));
        attrs[91].setObserver(new AttrRefWithSelection(74, 252, 2, 7));
        // attrs[92] is the constant 0, and attrs[190] is the one attribute listed as reading it.
        attrs[92].setExpr(0);
        attrs[92].setObserver(new AttrRef[]{attrs[190]});
        // Keeps the dates of attrs[218] that fall inside the inclusive window from
        // AttrRefWithIndex(74, 191) to AttrRefWithIndex(74, 194), both at index attrs[26], and
        // whose matching attrs[245] entry is defined. The result is the list of those dates (local
        // 0), not values.
        attrs[93].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(0), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[93].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 876, 2, 5), new AttrRefWithSelection(79, 873, 2, 5), new AttrRefWithSelection(79, 870, 2, 5), new AttrRefWithSelection(79, 867, 2, 5), new AttrRefWithSelection(79, 864, 2, 5), new AttrRefWithSelection(79, 861, 2, 5), new AttrRefWithSelection(79, 858, 2, 5), new AttrRefWithSelection(79, 855, 2, 5), new AttrRefWithSelection(79, 852, 2, 5), new AttrRefWithSelection(79, 375, 2, 5), new AttrRefWithSelection(79, 374, 2, 5), new AttrRefWithSelection(79, 371, 2, 5), new AttrRefWithSelection(79, 370, 2, 5), new AttrRefWithSelection(79, 369, 2, 5), new AttrRefWithSelection(79, 373, 2, 5), new AttrRefWithSelection(79, 372, 2, 5), new AttrRefWithSelection(74, 833, 2, 5), new AttrRefWithSelection(74, 360, 2, 5)});
        // attrs[94] to attrs[97] reuse this window and the attrs[245] check on zipped rows. Each
        // returns the third column from a different list, in order attrs[269], attrs[267],
        // attrs[255] and attrs[263]. The defined check is on attrs[245], so a row is dropped when
        // that entry is empty, even if its third column has a value.
        attrs[94].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[269])}), false));
        attrs[94].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 855, 2, 5), new AttrRefWithSelection(79, 370, 2, 5), new AttrRefWithSelection(74, 836, 2, 5), new AttrRefWithSelection(74, 361, 2, 5)});
        attrs[95].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[267])}), false));
        attrs[95].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 858, 2, 5), new AttrRefWithSelection(79, 371, 2, 5), new AttrRefWithSelection(74, 839, 2, 5), new AttrRefWithSelection(74, 362, 2, 5)});
        attrs[96].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[255])}), false));
        attrs[96].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 861, 2, 5), new AttrRefWithSelection(79, 372, 2, 5), new AttrRefWithSelection(74, 842, 2, 5), new AttrRefWithSelection(74, 363, 2, 5)});
        attrs[97].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[263])}), false));
        attrs[97].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 864, 2, 5), new AttrRefWithSelection(79, 373, 2, 5), new AttrRefWithSelection(74, 845, 2, 5), new AttrRefWithSelection(74, 364, 2, 5)});
        // Uses the same window but returns each attrs[247] entry negated, so −12.5 becomes 12.5.
        attrs[98].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprUminusDouble(new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[247])}), false));
        attrs[98].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 867, 2, 5), new AttrRefWithSelection(74, 848, 2, 5)});
        // Uses the same window but returns Abs_450 of each attrs[275] entry.
        attrs[99].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprThird(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[275])}), false));
        attrs[99].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 870, 2, 5), new AttrRefWithSelection(79, 374, 2, 5), new AttrRefWithSelection(74, 851, 2, 5), new AttrRefWithSelection(74, 365, 2, 5)});
        // Uses the same window but returns the attrs[245] values themselves. attrs[352] sums this
        // list, which is why it ends the observer list.
        attrs[100].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[100].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 873, 2, 5), new AttrRefWithSelection(79, 375, 2, 5), new AttrRefWithSelection(74, 854, 2, 5), new AttrRefWithSelection(74, 366, 2, 5), attrs[352]});
        // Uses the same window over four zipped lists and returns attrs[245] + attrs[263] +
        // attrs[247] for each row, e.g. 100, 20 and −5 give 115.
        attrs[101].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[263]), new VariableAttr(attrs[247])}), false));
        attrs[101].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 876, 2, 5), new AttrRefWithSelection(74, 857, 2, 5)});
        // attrs[102] to attrs[110] mirror attrs[93] to attrs[101] one for one, with the window
        // bounds read from AttrRefWithIndex(74, 197) and (74, 199) instead of 191 and 194.
        // attrs[109] feeds attrs[358] the way attrs[100] feeds attrs[352].
        attrs[102].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(0), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[102].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 877, 2, 5), new AttrRefWithSelection(79, 874, 2, 5), new AttrRefWithSelection(79, 871, 2, 5), new AttrRefWithSelection(79, 868, 2, 5), new AttrRefWithSelection(79, 865, 2, 5), new AttrRefWithSelection(79, 862, 2, 5), new AttrRefWithSelection(79, 859, 2, 5), new AttrRefWithSelection(79, 856, 2, 5), new AttrRefWithSelection(79, 853, 2, 5), new AttrRefWithSelection(79, 442, 2, 5), new AttrRefWithSelection(79, 441, 2, 5), new AttrRefWithSelection(79, 440, 2, 5), new AttrRefWithSelection(79, 439, 2, 5), new AttrRefWithSelection(79, 438, 2, 5), new AttrRefWithSelection(79, 437, 2, 5), new AttrRefWithSelection(79, 436, 2, 5), new AttrRefWithSelection(74, 834, 2, 5), new AttrRefWithSelection(74, 427, 2, 5)});
        attrs[103].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[269])}), false));
        attrs[103].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 856, 2, 5), new AttrRefWithSelection(79, 437, 2, 5), new AttrRefWithSelection(74, 837, 2, 5), new AttrRefWithSelection(74, 428, 2, 5)});
        attrs[104].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[267])}), false));
        attrs[104].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 859, 2, 5), new AttrRefWithSelection(79, 438, 2, 5), new AttrRefWithSelection(74, 840, 2, 5), new AttrRefWithSelection(74, 429, 2, 5)});
        attrs[105].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[255])}), false));
        attrs[105].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 862, 2, 5), new AttrRefWithSelection(79, 439, 2, 5), new AttrRefWithSelection(74, 843, 2, 5), new AttrRefWithSelection(74, 430, 2, 5)});
        attrs[106].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[263])}), false));
        attrs[106].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 865, 2, 5), new AttrRefWithSelection(79, 440, 2, 5), new AttrRefWithSelection(74, 846, 2, 5), new AttrRefWithSelection(74, 431, 2, 5)});
        attrs[107].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprUminusDouble(new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[247])}), false));
        attrs[107].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 868, 2, 5), new AttrRefWithSelection(74, 849, 2, 5)});
        attrs[108].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprThird(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[275])}), false));
        attrs[108].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 871, 2, 5), new AttrRefWithSelection(79, 441, 2, 5), new AttrRefWithSelection(74, 852, 2, 5), new AttrRefWithSelection(74, 432, 2, 5)});
        attrs[109].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[109].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 874, 2, 5), new AttrRefWithSelection(79, 442, 2, 5), new AttrRefWithSelection(74, 855, 2, 5), new AttrRefWithSelection(74, 433, 2, 5), attrs[358]});
        attrs[110].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), new VariableAttr(attrs[263]), new VariableAttr(attrs[247])}), false));
        attrs[110].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 877, 2, 5), new AttrRefWithSelection(74, 858, 2, 5)});
        // Unlike attrs[89], the defined check here is on the date (local 0), tested after the
        // comparison, and there is no lower bound. Every attrs[229] value dated on or before the
        // 194 bound is kept, and attrs[113] takes the last of them.
        attrs[111].setExpr(new ExprForall(new ExprAndBool(new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26])))), new ExprAnythingIn(new VariableLocal(0))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[229]), false));
        attrs[111].setObserver((AttrRef)attrs[113]);
        // Works like attrs[111] but with the 199 bound, and attrs[114] takes its last entry.
        attrs[112].setExpr(new ExprForall(new ExprAndBool(new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26])))), new ExprAnythingIn(new VariableLocal(0))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[229]), false));
        attrs[112].setObserver((AttrRef)attrs[114]);
        // These read only the last entries of attrs[111] and attrs[112], so the result follows the
        // list order of attrs[218].
        attrs[113].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(attrs[111]))));
        attrs[114].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(attrs[112]))));
        // Slots 115 to 128 come in pairs. The odd slot sums the list built by the even slot after
        // it, and each list keeps attrs[245] values by sign and date range.
        attrs[115].setExpr(new ExprSum(new VariableAttr(attrs[116])));
        attrs[115].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 790, 2, 5), new AttrRefWithSelection(79, 813, 2, 5)});
        // Keeps negative attrs[245] values dated from the 36 bound inclusive up to the 191 bound
        // exclusive. Because LtDouble is strict, a zero value is never counted here.
        attrs[116].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 36, 7, new VariableAttr(attrs[26]))))), new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[116].setObserver((AttrRef)attrs[115]);
        attrs[117].setExpr(new ExprSum(new VariableAttr(attrs[118])));
        attrs[117].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 357, 2, 5), new AttrRefWithSelection(79, 366, 2, 5)});
        // Keeps negative values inside the inclusive 191–194 window that are also on or after the
        // 36 bound. attrs[122] takes negatives from the 191 bound up to, but not including, the 36
        // bound. Together they split the window's negatives at the 36 bound. For example, dates 1,
        // 5, 9 with values −2, −3, −4 and bounds 191 = 1, 194 = 9, 36 = 5 give −2 to attrs[121]
        // and −7 to attrs[117].
        attrs[118].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26]))))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 36, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[118].setObserver((AttrRef)attrs[117]);
        attrs[119].setExpr(new ExprSum(new VariableAttr(attrs[120])));
        attrs[119].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 433, 2, 5), new AttrRefWithSelection(74, 424, 2, 5)});
        // Applies the same split to the 197–199 window, and attrs[124] is the counterpart below
        // the 36 bound.
        attrs[120].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26]))))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 36, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[120].setObserver((AttrRef)attrs[119]);
        attrs[121].setExpr(new ExprSum(new VariableAttr(attrs[122])));
        attrs[121].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 358, 2, 5), new AttrRefWithSelection(79, 367, 2, 5)});
        // attrs[122] has no check against the 194 bound, so when the 36 bound lies after that
        // bound, it also counts negatives dated past the window.
        attrs[122].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26]))))), new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 36, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[122].setObserver((AttrRef)attrs[121]);
        attrs[123].setExpr(new ExprSum(new VariableAttr(attrs[124])));
        attrs[123].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 434, 2, 5), new AttrRefWithSelection(74, 425, 2, 5)});
        attrs[124].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26]))))), new ExprLtDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 36, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[124].setObserver((AttrRef)attrs[123]);
        attrs[125].setExpr(new ExprSum(new VariableAttr(attrs[126])));
        attrs[125].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 359, 2, 5), new AttrRefWithSelection(79, 368, 2, 5)});
        // attrs[126] and attrs[128] keep values that are zero or positive (GeDouble) inside the
        // 191–194 and 197–199 windows, with no 36 bound. Each window's values thus split between
        // these sums and the negative ones.
        attrs[126].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 191, 7, new VariableAttr(attrs[26]))))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 194, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[126].setObserver((AttrRef)attrs[125]);
        attrs[127].setExpr(new ExprSum(new VariableAttr(attrs[128])));
        attrs[127].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 435, 2, 5), new AttrRefWithSelection(74, 426, 2, 5)});
        attrs[128].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprGeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 197, 7, new VariableAttr(attrs[26]))))), new ExprLeDate(new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(74, 199, 7, new VariableAttr(attrs[26]))))), new VariableLocal(1), new VariableAttr(attrs[218]), new VariableAttr(attrs[245]), false));
        attrs[128].setObserver((AttrRef)attrs[127]);
        // attrs[332] has two cases on the sign of attrs[347], each needing attrs[338] to be
        // non-empty, and is ValueNothing otherwise. The base amount is Abs_453(attrs[183]) times
        // attrs[142] when attrs[347] is negative, and times the last attrs[251] entry otherwise,
        // the same choice attrs[343] makes. The result is attrs[334] × Cache.c1.f57 only when
        // three things hold: attrs[334] exceeds that base, attrs[192] is true, and the excess is
        // greater than attrs[334] × Cache.c6.f2702. In every other case the result is the base
        // amount.
        attrs[332].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[338]))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[334]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new VariableAttr(attrs[142]))), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new VariableAttr(attrs[192]), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[334]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new VariableAttr(attrs[142]))), new ExprMulDouble(new VariableAttr(attrs[334]), Cache.c6.f2702))), new ExprMulDouble(new VariableAttr(attrs[334]), Cache.c1.f57), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new VariableAttr(attrs[142]))), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new VariableAttr(attrs[142]))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[338]))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[334]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new ExprLast(new VariableAttr(attrs[251])))), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new VariableAttr(attrs[192]), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[334]), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new ExprLast(new VariableAttr(attrs[251])))), new ExprMulDouble(new VariableAttr(attrs[334]), Cache.c6.f2702))), new ExprMulDouble(new VariableAttr(attrs[334]), Cache.c1.f57), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new ExprLast(new VariableAttr(attrs[251])))), new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[183])}), new ExprLast(new VariableAttr(attrs[251])))), ValueNothing.valueNothing)));
        attrs[332].Decimals = 0;
        attrs[332].setObserver((AttrRef)attrs[336]);
        // Each branch multiplies Abs_453(attrs[179]) by the value attrs[338] picks under the same
        // conditions (last attrs[259], last attrs[251] or attrs[142]) and subtracts attrs[340]. So
        // whenever attrs[338] is set, this equals Abs_453(attrs[179]) × attrs[338] − attrs[340],
        // e.g. 100 × 12.5 − 50 = 1200. It is ValueNothing when attrs[338] is empty.
        attrs[334].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(attrs[31]), Cache.c6.s2671)), new ExprNotEmpty(new VariableAttr(attrs[338]))), new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[179])}), new ExprLast(new VariableAttr(attrs[259]))), new VariableAttr(attrs[340])), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attrs[338]))), new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[179])}), new ExprLast(new VariableAttr(attrs[251]))), new VariableAttr(attrs[340])), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[338])), new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(attrs[179])}), new VariableAttr(attrs[142])), new VariableAttr(attrs[340])), ValueNothing.valueNothing))));
        attrs[334].Decimals = 0;
        attrs[334].setObserver(new AttrRef[]{attrs[392], attrs[336], attrs[332]});
        // attrs[336] is attrs[334] − attrs[332] + attrs[372], e.g. 1200 − 1000 + 50 = 250.
        attrs[336].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[334]), new VariableAttr(attrs[332])), new VariableAttr(attrs[372])));
        attrs[336].Decimals = 0;
        // attrs[338] picks the last attrs[259] entry when attrs[347] is negative and attrs[31]
        // equals Cache.c6.s2671. It picks the last attrs[251] entry for other negative cases, and
        // attrs[142] otherwise, including when attrs[347] is zero.
        attrs[338].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(attrs[31]), Cache.c6.s2671)), new ExprLast(new VariableAttr(attrs[259])), new ExprIf(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new ExprLast(new VariableAttr(attrs[251])), new VariableAttr(attrs[142]))));
        attrs[338].Decimals = 4;
        attrs[338].setObserver(new AttrRef[]{attrs[394], attrs[392], attrs[372], attrs[334], attrs[332]});
        // attrs[340] starts as ValueNothing and is subtracted in every branch of attrs[334], which
        // its observer list records.
        attrs[340].setExpr(ValueNothing.valueNothing);
        attrs[340].Decimals = 4;
        attrs[340].setObserver(new AttrRef[]{attrs[334]});
        // This is true when attrs[347] is not negative, so a zero value counts as true.
        attrs[341].setExpr(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0)));
        // Picks attrs[142] when attrs[347] is negative and the last attrs[251] entry otherwise,
        // the same choice attrs[332] makes for its base amount.
        attrs[343].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0), new VariableAttr(attrs[142]), new ExprLast(new VariableAttr(attrs[251]))));
        attrs[343].Decimals = 4;
        // Requires attrs[347] to be defined. For zero or above, the result is the last attrs[249]
        // entry. For a negative value with attrs[142] defined, it is Abs_450(attrs[142] ×
        // attrs[347]), e.g. 2 and −50 give 100. Otherwise it is ValueNothing.
        attrs[345].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[347])), new ExprGeDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0)), new ExprLast(new VariableAttr(attrs[249])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[347])), new ExprLtDouble(new VariableAttr(attrs[347]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attrs[142]))), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attrs[142]), new VariableAttr(attrs[347]))}), ValueNothing.valueNothing)));
        attrs[345].Decimals = 0;
        // attrs[347] is the last entry of attrs[229], and its sign picks the branch in attrs[332],
        // attrs[334], attrs[338], attrs[341], attrs[343] and attrs[345]. All of these appear in
        // this observer list.
        attrs[347].setExpr(new ExprLast(new VariableAttr(attrs[229])));
        attrs[347].Decimals = 4;
        attrs[347].setObserver(new AttrRef[]{attrs[392], attrs[345], attrs[343], attrs[341], attrs[334], attrs[338], attrs[332], attrs[185], attrs[184], attrs[183], attrs[181], attrs[180], attrs[179], attrs[396], attrs[398], new AttrRefWithSelection(74, 246, 2, 7)});
        // attrs[349] and attrs[360] pass through attrs[424] and attrs[425] only while attrs[497]
        // is false, and are ValueNothing when it is true. attrs[350] and attrs[361] copy
        // attrs[497] itself.
        attrs[349].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[497])), new VariableAttr(attrs[424]), ValueNothing.valueNothing));
        attrs[349].Decimals = 0;
        attrs[349].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 136, 2, 5), new AttrRefWithSelection(74, 115, 2, 5), new AttrRefWithSelection(80, 73, 2, 7), attrs[427], attrs[426]});
        attrs[350].setExpr(new VariableAttr(attrs[497]));
        // Totals the attrs[245] values that attrs[100] collects in the 191–194 window.
        attrs[352].setExpr(new ExprSum(new VariableAttr(attrs[100])));
        attrs[352].Decimals = 0;
        attrs[352].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 113, 2, 5), new AttrRefWithSelection(79, 134, 2, 5)});
        // attrs[354] and attrs[356] read AttrRefWithIndex(74, 270) and (74, 290) at index
        // attrs[26], the same index used for the date bounds above.
        attrs[354].setExpr(new VariableAttr(new AttrRefWithIndex(74, 270, 7, new VariableAttr(attrs[26]))));
        attrs[356].setExpr(new VariableAttr(new AttrRefWithIndex(74, 290, 7, new VariableAttr(attrs[26]))));
        // The restriction applies when attrs[356] is locked and the external PnrOk check on its
        // value returns false. The action's condition is the constant 1, so the Msg call with the
        // three cached strings is the branch taken.
        attrs[356].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[356])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[356])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // Totals the attrs[245] values that attrs[109] collects in the 197–199 window.
        attrs[358].setExpr(new ExprSum(new VariableAttr(attrs[109])));
        attrs[358].Decimals = 0;
        attrs[358].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 135, 2, 5), new AttrRefWithSelection(74, 114, 2, 5)});
        attrs[360].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[497])), new VariableAttr(attrs[425]), ValueNothing.valueNothing));
        attrs[360].Decimals = 0;
        attrs[360].setObserver(new AttrRef[]{new AttrRefWithSelection(79, 137, 2, 5), new AttrRefWithSelection(74, 116, 2, 5), new AttrRefWithSelection(80, 74, 2, 7), attrs[429], attrs[428]});
        attrs[361].setExpr(new VariableAttr(attrs[497]));
        // attrs[363] and attrs[365] start empty.
        attrs[363].setExpr(ValueNothing.valueNothing);
        attrs[365].setExpr(ValueNothing.valueNothing);
        // Negates AttrRefWithIndex(1, 26, 7) at the fixed index 1 rather than at attrs[26].
        attrs[366].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // This applies only when attrs[179] is defined and above the last attrs[279] entry. The
        // result is the excess over that entry, capped by the last attrs[277] entry. With
        // attrs[179] = 500, last attrs[279] = 200 and last attrs[277] = 250, the result is
        // min(250, 300) = 250, and with 400 as the cap it is 300. At or below the threshold it is
        // ValueNothing.
        attrs[368].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[179])), new ExprGtDouble(new VariableAttr(attrs[179]), new ExprLast(new VariableAttr(attrs[279])))), new ExprMinDouble(new ExprLast(new VariableAttr(attrs[277])), new ExprSubDouble(new VariableAttr(attrs[179]), new ExprLast(new VariableAttr(attrs[279])))), ValueNothing.valueNothing));
        attrs[368].Decimals = 6;
        attrs[368].setObserver((AttrRef)attrs[372]);
        // The GtDouble test keeps the divisor above zero. The result is last attrs[281] ÷ last
        // attrs[277], e.g. 50 ÷ 250 = 0.2, and ValueNothing when the divisor is 0 or less.
        attrs[370].setExpr(new ExprIf(new ExprGtDouble(new ExprLast(new VariableAttr(attrs[277])), ValueInt.valueInt0), new ExprDivDouble(new ExprLast(new VariableAttr(attrs[281])), new ExprLast(new VariableAttr(attrs[277]))), ValueNothing.valueNothing));
        attrs[370].Decimals = 4;
        attrs[370].setObserver(new AttrRef[]{attrs[394], attrs[372]});
        // attrs[372] is attrs[368] × attrs[370] when attrs[338] and attrs[370] are both non-empty,
        // e.g. 250 × 0.2 = 50, which attrs[336] then adds. The test covers attrs[338] and
        // attrs[370], and attrs[368] enters only as a factor.
        attrs[372].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[338])), new ExprNotEmpty(new VariableAttr(attrs[370]))), new ExprMulDouble(new VariableAttr(attrs[368]), new VariableAttr(attrs[370])), ValueNothing.valueNothing));
        attrs[372].Decimals = 0;
        attrs[372].setObserver((AttrRef)attrs[336]);
        // anothermethod0 is called last, after every attribute above has its expression.
        anothermethod0();
    }
}
