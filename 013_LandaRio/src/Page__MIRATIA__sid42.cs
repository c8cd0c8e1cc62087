/*
 * Defines one form page that is built in two stages. A constructor creates a fixed tree of 25
 * child sections: nine page attributes numbered 2524–2532, two groups and fourteen standard fields
 * numbered up to 2594. buildRef must be called after that. It builds the base and every child,
 * then looks up attributes by number in the form's shared attr array and sets their expressions,
 * decimals, observers and one restriction. On this page each observer list holds the attributes
 * whose expression or restriction reads that attribute, plus numbers from the groups' span, so the
 * dependency graph is written out by hand.
 */
using System; // Console;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid42: Page 
{
    /// <summary>
    /// Only logs the page name to the console and creates no child nodes.
    /// </summary>
    public Page__MIRATIA__sid42() { Console.WriteLine("Loading Page__MIRATIA__sid42"); }
    /// <summary>
    /// Chains with null names and then wraps the single name in an array. Only this constructor
    /// sets the page's attribute range, 2524 to 2596.
    /// </summary>
    public Page__MIRATIA__sid42(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        { string[] tempVar = {name}; this.name = tempVar; }
        firstAttrNo = 2524;
        lastAttrNo = 2596;
    }
    /// <summary>
    /// Child numbers are not contiguous: most fields step by two, the memo at 2579 is followed by
    /// 2582, and buildRef assigns 2595 and 2596 after the last memo at 2594.
    /// </summary>
    public Page__MIRATIA__sid42(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[25];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2524, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2525, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2526, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2527, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2528, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2529, TypeUserDef.tPAGENO(), 42);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2530, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 2531, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 2532, Type.typeBool);
        subNode[9] = new Group__MIRATIA__sid42__Berakning(formRoot, this, "Berakning", 2533);
        subNode[10] = new Group__MIRATIA__sid42__OKOver(formRoot, this, "OKOver", 2564);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2567);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2569);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2571);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2573);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2575);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2577);
        subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 2579);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2582);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 2584);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2586);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2588);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2590);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2592);
        subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 2594);
    }
    /// <summary>
    /// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are rebuilt
    /// and every expression is reassigned on each call.
    /// </summary>
    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (Int32 i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // These values of 1 and 2 come before the closing statements, which set the FirstAttrNo
        // and LastAttrNo child nodes to 2524 and 2596.
        attr[2524].setExpr(1);
        attr[2525].setExpr(2);
        attr[2526].setExpr(ValueNothing.valueNothing);
        // PageIsVisible and RedanBeräknat are both read by the restriction on 2532, so both list
        // it as an observer.
        attr[2526].setObserver(attr[2532]);
        attr[2527].setExpr(ValueNothing.valueNothing);
        attr[2528].setExpr(ValueNothing.valueNothing);
        attr[2529].setExpr(42);
        attr[2530].setExpr(new ExprList(new Expr[] {}));
        attr[2531].setExpr(0);
        attr[2531].setObserver(attr[2532]);
        attr[2532].setExpr(ValueNothing.valueNothing);
        // The condition needs 2526 true, 2531 not true and IsLocked of 2570 not equal to 1. The
        // attached action assigns 2570 from attribute 2423, which lies outside this page's range.
        attr[2532].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2526]), new ExprNot(new VariableAttr(attr[2531]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2570])), ValueInt.New(1)))), new Expr[] { new ActionAssign(attr[2570], new VariableAttr(attr[2423]), false) }));
        // 2568 mirrors 2578, so it follows changes in 2591 and 2593.
        attr[2568].setExpr(new VariableAttr(attr[2578]));
        attr[2568].Decimals = 0;
        attr[2568].setObserver(new AttrRef[] { attr[2580], attr[2536] });
        attr[2570].setExpr(ValueNothing.valueNothing);
        attr[2570].Decimals = 0;
        attr[2570].setObserver(new AttrRef[] { attr[2580], attr[2574], attr[2532] });
        attr[2572].setExpr(ValueNothing.valueNothing);
        // 2574 is PosValue_463 of 2570 plus 2450, and its observers carry changes on to 2583 and
        // 2593.
        attr[2574].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new VariableAttr(attr[2570]), new VariableAttr(attr[2450])) }));
        attr[2574].Decimals = 0;
        attr[2574].setObserver(new AttrRef[] { attr[2583], attr[2593], attr[2563], attr[2557], attr[2559] });
        // 2576 and 2591 are fixed constants. 2591 is the base of 2578, and 2576 is compared with
        // 2568 in the 2580 text.
        attr[2576].setExpr(521000);
        attr[2576].Decimals = 0;
        attr[2576].setObserver(new AttrRef[] { attr[2580], attr[2557] });
        // Example: with 2593 at 1000, 2578 becomes 312600 + 1000 = 313600, 2568 copies it, and the
        // 2580 text shows min(521000, 313600) = 313600.
        attr[2578].setExpr(new ExprAddDouble(new VariableAttr(attr[2591]), new VariableAttr(attr[2593])));
        attr[2578].Decimals = 0;
        attr[2578].setObserver(attr[2568]);
        // Joins cached string pieces with three NumToString results at zero decimals: the smaller
        // of 2576 and 2568, 2570 itself, and 2589 plus 2570.
        attr[2580].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9653, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(attr[2576]), new VariableAttr(attr[2568])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9655), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[2570]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new VariableAttr(attr[2589]), new VariableAttr(attr[2570])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
        attr[2580].setObserver(attr[2581]);
        // Length of the 2580 text plus one, recomputed through the observer on 2580. 2596 does the
        // same for 2595.
        attr[2581].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[2580])), ValueInt.valueInt1));
        attr[2583].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new VariableAttr(attr[2574]), new VariableAttr(attr[2589])) }));
        attr[2583].Decimals = 0;
        attr[2583].setObserver(attr[2593]);
        attr[2585].setExpr(new ExprSum(new VariableAttr(attr[2551])));
        attr[2585].setObserver(new AttrRef[] { attr[2589], attr[2534] });
        attr[2587].setExpr(new ExprHead(new VariableAttr(attr[2547])));
        attr[2587].Decimals = 0;
        attr[2587].setObserver(attr[2589]);
        // 2589 takes the defined sum of 2549 only when both 2585 and 2587 hold something;
        // otherwise it is nothing.
        attr[2589].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2585])), new ExprAnythingIn(new VariableAttr(attr[2587]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[2549]))), ValueNothing.valueNothing));
        attr[2589].Decimals = 0;
        attr[2589].setObserver(new AttrRef[] { attr[2580], attr[2583] });
        attr[2591].setExpr(312600);
        attr[2591].Decimals = 0;
        attr[2591].setObserver(new AttrRef[] { attr[2578], attr[2557] });
        // 2593 is nothing whenever 2574 holds nothing. Otherwise it rounds 2583 times the cached
        // factor f54, and 2583 itself reads 2574 and 2589.
        attr[2593].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2574])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2583]), Cache.c1.f54)), ValueNothing.valueNothing));
        attr[2593].Decimals = 0;
        attr[2593].setObserver(attr[2578]);
        // Text assembled only from cached pieces, with no attribute inputs.
        attr[2595].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9656), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
        attr[2595].setObserver(attr[2596]);
        attr[2596].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[2595])), ValueInt.valueInt1));
        ((Attr)subNode[0]).setExpr(2524);
        ((Attr)subNode[1]).setExpr(2596);
    }
}
