/*
 * Defines one form page as a tree of sub-nodes and wires the calculations among its attributes.
 * The constructors build the sub-node array: seven plain attributes followed by currency, percent
 * and button fields. Each field gets a starting attribute number. buildRef then runs in a set
 * order: it prepares the sub-node lookup, lets the base class and every sub-node build their
 * references, and only then sets each attribute's expression, decimal places, observers and, in
 * one case, a restriction. All of it works through the shared attribute table on formRoot.
 */
using LandaRio.Delf.Base;
public class Page__BENRF__sid34 : Page {
    // Constructors

    public Page__BENRF__sid34() : base() {
        // The parameterless constructor only calls the base constructor and writes a loading line
        // to the console; it builds no sub-nodes and sets no attribute range.
        System.Console.WriteLine("Loading " + "Page__BENRF__sid34");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes are built first, then
    /// replaces the name with a one-element array. It also records the page's attribute range, 2372
    /// to 2437, which are the FirstAttrNo number and the last number that buildRef configures.
    /// </summary>
    public Page__BENRF__sid34(Form formRoot, Section parent,
         string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 2372;
        lastAttrNo = 2437;

    }

    /// <summary>
    /// Sub-nodes are listed by position, as the trailing index comments show, so inserting or
    /// removing an entry shifts every later index, including subNode[0] and subNode[1] used at the
    /// end of buildRef.
    /// </summary>
    public Page__BENRF__sid34(Form formRoot, Section parent,
         string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Field starting numbers mostly go up in steps of two, and buildRef configures the number
        // one above each start, for example 2380 for the field at 2379. The button at 2431 takes
        // the extra char argument and is followed by 2434 rather than 2433.
        subNode = new Section[] {
        new Attr(formRoot, this, "FirstAttrNo", 2372, Type.typeInt, 1),// 0
        new Attr(formRoot, this, "LastAttrNo", 2373, Type.typeInt, 2),// 1
        new Attr(formRoot, this, "PageIsVisible", 2374, Type.typeBool), // 2
        new Attr(formRoot, this, "PageIsFocused", 2375, Type.typeBool), // 3
        new Attr(formRoot, this, "CurrField", 2376, Type.typeInt), // 4
        new Attr(formRoot, this, "nr", 2377, TypeUserDef.tPAGENO(), 34), // 5
        new Attr(formRoot, this, "FieldNotes", 2378, Cache.c1.t13), // 6
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f41, 2379), // 7
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f14, 2381), // 8
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f43, 2383), // 9
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f15, 2385), // 10
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f308, 2387), // 11
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f309, 2389), // 12
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f310, 2391), // 13
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f16, 2393), // 14
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f17, 2395), // 15
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f311, 2397), // 16
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f18, 2399), // 17
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f89, 2401), // 18
        new Field__StandardPercent(          formRoot, this, Cache.c1.f102, 2403), // 19
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f312, 2405), // 20
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f44, 2407), // 21
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f45, 2409), // 22
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f46, 2411), // 23
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f47, 2413), // 24
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f48, 2415), // 25
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f19, 2417), // 26
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f20, 2419), // 27
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f21, 2421), // 28
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f49, 2423), // 29
        new Field__StandardButton(          formRoot, this, Cache.c1.f125, 2425), // 30
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f22, 2427), // 31
        new Field__StandardButton(          formRoot, this, Cache.c1.f354, 2429), // 32
        new Field__StandardButton(          formRoot, this, Cache.c1.f355, 2431, 'a'), // 33
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f23, 2434), // 34
        new Field__StandardCurrency(          formRoot, this, Cache.c1.f24, 2436), // 35
	};
    }

    public override void buildRef() {
        // A local alias for the shared attribute table; every index below refers to that table,
        // not to subNode.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before anything else in buildRef, ahead of the base call and the sub-node loop.
        initSubNodeHash();


        // The flag limits the base buildRef call to the case where it is false, while the sub-node
        // loop and all expression setup below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes build their own references before this page assigns expressions to their
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Sets FirstAttrNo to 1 and LastAttrNo to 2, the same values passed to their constructors;
        // the PageIsVisible, PageIsFocused and CurrField attributes that follow start empty.
        attr[2372].setExpr(1);
        attr[2373].setExpr(2);
        attr[2374].setExpr(ValueNothing.valueNothing);
        attr[2375].setExpr(ValueNothing.valueNothing);
        attr[2376].setExpr(ValueNothing.valueNothing);
        // 34 matches the initial value given to the nr attribute in the constructor.
        attr[2377].setExpr(34);
        attr[2378].setExpr(new ExprList(new Expr[] {
       }));
        attr[2380].setExpr(new VariableAttr(attr[2313]));
        attr[2380].Decimals = 0;
        // Each observer list names the attributes to notify when this value changes; here
        // attr[2394] is listed because its expression reads attr[2380].
        attr[2380].setObserver(
            new AttrRef[]{
               attr[2513],
               attr[2394]
           });
        attr[2382].setExpr(ValueNothing.valueNothing);
        attr[2382].Decimals = 0;
        attr[2382].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
        attr[2384].setExpr(ValueNothing.valueNothing);
        attr[2384].Decimals = 0;
        attr[2384].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
        attr[2386].setExpr(ValueNothing.valueNothing);
        attr[2386].Decimals = 0;
        attr[2386].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2388].setExpr(ValueNothing.valueNothing);
        attr[2388].Decimals = 0;
        attr[2388].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2390].setExpr(ValueNothing.valueNothing);
        attr[2390].Decimals = 0;
        attr[2390].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
        attr[2392].setExpr(new VariableAttr(attr[2325]));
        attr[2392].Decimals = 0;
        attr[2392].setObserver(
            new AttrRef[]{
               attr[2525],
               attr[2410]
           });
        // attr[2394] = attr[2380] − attr[2400]; for example 5000 − 1200 gives 1200 less than the
        // input, 3800.
        attr[2394].setExpr(new ExprSubDouble(new VariableAttr(attr[2380]), new VariableAttr(attr[2400])));
        attr[2394].Decimals = 0;
        attr[2394].setObserver(
            new AttrRef[]{
               attr[2422]
           });
        attr[2396].setExpr(new VariableAttr(attr[2329]));
        attr[2396].Decimals = 0;
        attr[2396].setObserver(
            new AttrRef[]{
               attr[2529],
               attr[2402]
           });
        // Running total: 2418 + 2420 + 2422 + 2424 + 2428 − 2435 − 2437 − 2382 − 2384 + 2388 −
        // 2390 − 2412 + 2414 + 2386 + 2416. For example, with 2422 = 3800 and 2414 = 150 and the
        // others empty or zero, the result is 3950. No observers are set for it here.
        attr[2398].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2418]), new VariableAttr(attr[2420])), new VariableAttr(attr[2422])), new VariableAttr(attr[2424])), new VariableAttr(attr[2428])), new VariableAttr(attr[2435])), new VariableAttr(attr[2437])), new VariableAttr(attr[2382])), new VariableAttr(attr[2384])), new VariableAttr(attr[2388])), new VariableAttr(attr[2390])), new VariableAttr(attr[2412])), new VariableAttr(attr[2414])), new VariableAttr(attr[2386])), new VariableAttr(attr[2416])));
        attr[2398].Decimals = 0;
        attr[2400].setExpr(ValueNothing.valueNothing);
        attr[2400].Decimals = 0;
        attr[2400].setObserver(
            attr[2394]);
        // attr[2402] = attr[2396] × attr[2404], the latter kept to four decimals; for example
        // 10000 × 0.25 gives 2500.
        attr[2402].setExpr(new ExprMulDouble(new VariableAttr(attr[2396]), new VariableAttr(attr[2404])));
        attr[2402].Decimals = 0;
        attr[2402].setObserver(
            attr[2410]);
        attr[2404].setExpr(new VariableAttr(attr[2337]));
        attr[2404].Decimals = 4;
        // The restriction applies only when attr[2404] holds a value greater than Cache.c1.f51. It
        // then calls the external Msg function with two cached strings and an empty string, and
        // assigns Cache.c1.f51 back to attr[2404], capping the entry.
        attr[2404].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2404])), new ExprGtDouble(new VariableAttr(attr[2404]), Cache.c1.f51)),
            new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0}, Cache.c1.ta29),
              new ActionAssign(attr[2404], Cache.c1.f51, false)
            }
        ));
        attr[2404].setObserver(
            new AttrRef[]{
               attr[2537],
               attr[2402]
           });
        attr[2406].setExpr(new VariableAttr(attr[2339]));
        attr[2406].Decimals = 0;
        attr[2406].setObserver(
            new AttrRef[]{
               attr[2539],
               attr[2410]
           });
        attr[2408].setExpr(ValueNothing.valueNothing);
        attr[2408].Decimals = 0;
        attr[2408].setObserver(
            attr[2410]);
        // attr[2410] = attr[2402] + attr[2406] − attr[2392] − attr[2408]; for example 2500 + 300 −
        // 800 − 0 gives 2000.
        attr[2410].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2402]), new VariableAttr(attr[2406])), new VariableAttr(attr[2392])), new VariableAttr(attr[2408])));
        attr[2410].Decimals = 0;
        attr[2410].setObserver(
            new AttrRef[]{
               attr[2422]
           });
        attr[2412].setExpr(ValueNothing.valueNothing);
        attr[2412].Decimals = 0;
        attr[2412].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
        // attr[2414] holds the absolute value of attr[273] only when attr[273] is present and
        // below zero. For example −150 gives 150, while 20 or an empty input gives nothing.
        attr[2414].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450,
           new Expr[] {
            new VariableAttr(attr[273])
           }), ValueNothing.valueNothing));
        attr[2414].Decimals = 0;
        attr[2414].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        // attr[2416] copies attr[724] when it holds a value and is otherwise empty.
        attr[2416].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[724])), new VariableAttr(attr[724]), ValueNothing.valueNothing));
        attr[2416].Decimals = 0;
        attr[2416].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2418].setExpr(ValueNothing.valueNothing);
        attr[2418].Decimals = 0;
        attr[2418].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2420].setExpr(ValueNothing.valueNothing);
        attr[2420].Decimals = 0;
        attr[2420].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        // Takes the larger of attr[2410] and attr[2394]; on a tie the else branch returns
        // attr[2394], which has the same value. For example 2000 against 3800 yields 3800.
        attr[2422].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2410]), new VariableAttr(attr[2394])), new VariableAttr(attr[2410]), new VariableAttr(attr[2394])));
        attr[2422].Decimals = 0;
        attr[2422].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2424].setExpr(ValueNothing.valueNothing);
        attr[2424].Decimals = 0;
        attr[2424].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        // attr[2426], attr[2430] and attr[2432] belong to the button fields; they are only set
        // empty, with no decimals or observers.
        attr[2426].setExpr(ValueNothing.valueNothing);
        attr[2428].setExpr(ValueNothing.valueNothing);
        attr[2428].Decimals = 0;
        attr[2428].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2503]
           });
        attr[2430].setExpr(ValueNothing.valueNothing);
        attr[2432].setExpr(ValueNothing.valueNothing);
        // attr[2433] is the negation of the value found through the indexed reference; the button
        // built with the extra char argument starts at 2431, just below it.
        attr[2433].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[2435].setExpr(ValueNothing.valueNothing);
        attr[2435].Decimals = 0;
        attr[2435].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
        // The last numbered assignment matches lastAttrNo; attr[2437] is subtracted in the total
        // at attr[2398].
        attr[2437].setExpr(ValueNothing.valueNothing);
        attr[2437].Decimals = 0;
        attr[2437].setObserver(
            new AttrRef[]{
               attr[2398],
               attr[2449]
           });
                    ((Attr)subNode[0]).setExpr(2372);
                    ((Attr)subNode[1]).setExpr(2437);
    }

}
