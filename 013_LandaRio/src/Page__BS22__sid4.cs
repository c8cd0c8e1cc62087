/*
 * Builds one page of a form and wires up the calculations among its attributes, which are numbered
 * 474 to 551. The constructors create 42 child nodes: seven plain page attributes, then 35
 * currency, percent and button fields. buildRef runs after construction and attaches an expression
 * to each attribute through the form's shared attribute array. For each line item, a count
 * expression sums values referenced from elsewhere in the form, a limited rate supplies a
 * multiplier, and a product attribute multiplies the two. Attribute 504 then adds up all ten
 * products, and observer lists tell each attribute which others to recalculate when it changes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose attribute range is fixed at 474–551. Every index used in buildRef below 474
/// or above 551 (38, 193, 287, 376, 762 and others) belongs to the rest of the form.
/// </summary>
public class Page__BS22__sid4 : Page {
    /// <summary>
    /// Sets up the page in order: base setup, then each child's own buildRef, then the expressions,
    /// limits and observers for this page's attributes. The two statements after the last attribute
    /// set the FirstAttrNo and LastAttrNo child nodes to 474 and 551, the bounds stored by the name
    /// constructor, and they run after lines that give attributes 474 and 475 the values 1 and 2.
    /// </summary>
    public override void buildRef() {
        // attrRoot is indexed by the global attribute number, so attrRoot[482] is attribute 482 of
        // the whole form, not the 482nd attribute of this page.
        Attr[] attrRoot = formRoot.attr;
        Section[] sectRoot = formRoot.node;
        initSubNodeHash();

        // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
        // but still rebuilds every child and reassigns every expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any expression is attached here, because those expressions
        // refer to attributes the children own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The values 1, 2 and 4 given to attributes 474, 475 and 479 match the trailing arguments
        // passed when those attributes are created in the constructor.
        attrRoot[474].setExpr(1);
        attrRoot[475].setExpr(2);
        attrRoot[476].setExpr(ValueNothing.valueNothing);
        attrRoot[477].setExpr(ValueNothing.valueNothing);
        attrRoot[478].setExpr(ValueNothing.valueNothing);
        attrRoot[479].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attrRoot[480].setExpr(new ExprList(new Expr[0]));
        // Count pattern, repeated for 484, 490, 494, 500, 511, 527, 529, 541 and 547: if attribute
        // 38 holds, the result is the sum of three or four AttrRefWithIndex references, otherwise
        // Nothing. For example, referenced values 2, 1 and 0 give 3.
        attrRoot[482].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 460, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 115, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 84, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[482].Decimals = 0;
        // Each observer list names the attributes whose expressions read this one. Product 521
        // uses 482, so 521 is listed here, and attribute 193 is listed on every count. If you add
        // a dependency, extend the matching list so the dependent attribute gets recalculated.
        attrRoot[482].setObserver(new AttrRef[]{attrRoot[521], attrRoot[193]});
        attrRoot[484].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 346, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 226, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 120, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[484].Decimals = 0;
        attrRoot[484].setObserver(new AttrRef[]{attrRoot[488], attrRoot[193]});
        // Rate pattern, repeated for 492, 496, 506, 513, 533–539 and 543: a five-decimal value
        // taken from a Cache constant or a user function, limited by a Restriction and observed
        // only by the one product that multiplies it.
        attrRoot[486].setExpr(Cache.c6.f2778);
        attrRoot[486].Decimals = 5;
        // The restriction fires when the attribute has a value greater than Cache.c1.f58; apart
        // from its constant leading term, those two tests decide it. It then runs the external Msg
        // function with two cached strings and assigns f58 back to the attribute, so an entry
        // above the cap is replaced by the cap.
        attrRoot[486].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[486]))), new ExprGtDouble(new VariableAttr(attrRoot[486]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[486], Cache.c1.f58, false)}));
        attrRoot[486].setObserver(attrRoot[488]);
        // Product pattern: count 484 times rate 486, passed through ExprTrunc1 and kept at zero
        // decimals. This attribute is one of the ten terms summed into 504, which is why 504
        // appears among its observers.
        attrRoot[488].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[484]), new VariableAttr(attrRoot[486]))));
        attrRoot[488].Decimals = 0;
        attrRoot[488].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        attrRoot[490].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 342, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 216, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 189, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 191, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[490].Decimals = 0;
        attrRoot[490].setObserver(new AttrRef[]{attrRoot[517], attrRoot[193]});
        attrRoot[492].setExpr(Cache.c4.f1802);
        attrRoot[492].Decimals = 5;
        attrRoot[492].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[492]))), new ExprGtDouble(new VariableAttr(attrRoot[492]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[492], Cache.c1.f58, false)}));
        attrRoot[492].setObserver(attrRoot[519]);
        attrRoot[494].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 340, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 214, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 69, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 189, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[494].Decimals = 0;
        attrRoot[494].setObserver(new AttrRef[]{attrRoot[551], attrRoot[193]});
        attrRoot[496].setExpr(Cache.c6.f2799);
        attrRoot[496].Decimals = 5;
        attrRoot[496].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[496]))), new ExprGtDouble(new VariableAttr(attrRoot[496]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[496], Cache.c1.f58, false)}));
        attrRoot[496].setObserver(attrRoot[521]);
        // Attributes 498, 502, 508 and 545 each sit one above a button field's number and are
        // given Nothing as their expression.
        attrRoot[498].setExpr(ValueNothing.valueNothing);
        attrRoot[500].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 472, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 119, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 88, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[500].Decimals = 0;
        attrRoot[500].setObserver(new AttrRef[]{attrRoot[523], attrRoot[193]});
        attrRoot[502].setExpr(ValueNothing.valueNothing);
        // Total of the ten products 551, 517, 515, 531, 549, 488, 519, 521, 523 and 525. Each of
        // these lists 504 as an observer, so changing any one of them recalculates the total. A
        // new product must be added both to this sum and to its own observer list.
        attrRoot[504].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[551]), new VariableAttr(attrRoot[517])), new VariableAttr(attrRoot[515])), new VariableAttr(attrRoot[531])), new VariableAttr(attrRoot[549])), new VariableAttr(attrRoot[488])), new VariableAttr(attrRoot[519])), new VariableAttr(attrRoot[521])), new VariableAttr(attrRoot[523])), new VariableAttr(attrRoot[525])));
        attrRoot[504].Decimals = 0;
        // The total feeds 13 attributes elsewhere in the form, including 762, which lies outside
        // this page's 474–551 range.
        attrRoot[504].setObserver(new AttrRef[]{attrRoot[421], attrRoot[460], attrRoot[434], attrRoot[395], attrRoot[358], attrRoot[762], attrRoot[350], attrRoot[348], attrRoot[346], attrRoot[452], attrRoot[472], attrRoot[419], attrRoot[354]});
        attrRoot[506].setExpr(Cache.c6.f2799);
        attrRoot[506].Decimals = 5;
        attrRoot[506].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[506]))), new ExprGtDouble(new VariableAttr(attrRoot[506]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[506], Cache.c1.f58, false)}));
        attrRoot[506].setObserver(attrRoot[523]);
        attrRoot[508].setExpr(ValueNothing.valueNothing);
        // Attribute 509 is the negation of one indexed reference. It lies between the button at
        // 507, which is built with an extra 'a' argument, and the next field at 510.
        attrRoot[509].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attrRoot[511].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 486, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 212, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 130, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[511].Decimals = 0;
        attrRoot[511].setObserver(new AttrRef[]{attrRoot[525], attrRoot[193]});
        attrRoot[513].setExpr(Cache.c6.f2800);
        attrRoot[513].Decimals = 5;
        attrRoot[513].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[513]))), new ExprGtDouble(new VariableAttr(attrRoot[513]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[513], Cache.c1.f58, false)}));
        attrRoot[513].setObserver(attrRoot[525]);
        // Products 515, 517, 531 and 551 notify attribute 287, while 488, 519, 521, 523, 525 and
        // 549 notify 376. This splits the ten products into two groups of four and six.
        attrRoot[515].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[537]), new VariableAttr(attrRoot[547]))));
        attrRoot[515].Decimals = 0;
        attrRoot[515].setObserver(new AttrRef[]{attrRoot[287], attrRoot[504]});
        attrRoot[517].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[535]), new VariableAttr(attrRoot[490]))));
        attrRoot[517].Decimals = 0;
        attrRoot[517].setObserver(new AttrRef[]{attrRoot[287], attrRoot[504]});
        attrRoot[519].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[527]), new VariableAttr(attrRoot[492]))));
        attrRoot[519].Decimals = 0;
        attrRoot[519].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        attrRoot[521].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[482]), new VariableAttr(attrRoot[496]))));
        attrRoot[521].Decimals = 0;
        attrRoot[521].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        attrRoot[523].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[500]), new VariableAttr(attrRoot[506]))));
        attrRoot[523].Decimals = 0;
        attrRoot[523].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        attrRoot[525].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[511]), new VariableAttr(attrRoot[513]))));
        attrRoot[525].Decimals = 0;
        attrRoot[525].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        attrRoot[527].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 474, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 113, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 122, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[527].Decimals = 0;
        attrRoot[527].setObserver(new AttrRef[]{attrRoot[519], attrRoot[193]});
        attrRoot[529].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 458, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 220, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 193, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 195, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[529].Decimals = 0;
        attrRoot[529].setObserver(new AttrRef[]{attrRoot[531], attrRoot[193]});
        attrRoot[531].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[539]), new VariableAttr(attrRoot[529]))));
        attrRoot[531].Decimals = 0;
        attrRoot[531].setObserver(new AttrRef[]{attrRoot[287], attrRoot[504]});
        // Rates 533, 535, 537 and 539 come from user-defined functions called with the same cached
        // argument i247 rather than from stored constants. They are still capped by the same
        // restriction as the other rates.
        attrRoot[533].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_147, new Expr[]{Cache.c1.i247}));
        attrRoot[533].Decimals = 5;
        attrRoot[533].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[533]))), new ExprGtDouble(new VariableAttr(attrRoot[533]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[533], Cache.c1.f58, false)}));
        attrRoot[533].setObserver(attrRoot[551]);
        attrRoot[535].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_146, new Expr[]{Cache.c1.i247}));
        attrRoot[535].Decimals = 5;
        attrRoot[535].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[535]))), new ExprGtDouble(new VariableAttr(attrRoot[535]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[535], Cache.c1.f58, false)}));
        attrRoot[535].setObserver(attrRoot[517]);
        attrRoot[537].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_136, new Expr[]{Cache.c1.i247}));
        attrRoot[537].Decimals = 5;
        attrRoot[537].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[537]))), new ExprGtDouble(new VariableAttr(attrRoot[537]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[537], Cache.c1.f58, false)}));
        attrRoot[537].setObserver(attrRoot[515]);
        attrRoot[539].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_135, new Expr[]{Cache.c1.i247}));
        attrRoot[539].Decimals = 5;
        attrRoot[539].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[539]))), new ExprGtDouble(new VariableAttr(attrRoot[539]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[539], Cache.c1.f58, false)}));
        attrRoot[539].setObserver(attrRoot[531]);
        // Count 541 pairs with rate 543 in product 549, following the same count, rate and product
        // chain as the earlier items.
        attrRoot[541].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 344, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 224, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 82, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[541].Decimals = 0;
        attrRoot[541].setObserver(new AttrRef[]{attrRoot[549], attrRoot[193]});
        attrRoot[543].setExpr(Cache.c6.f2745);
        attrRoot[543].Decimals = 5;
        attrRoot[543].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrRoot[543]))), new ExprGtDouble(new VariableAttr(attrRoot[543]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attrRoot[543], Cache.c1.f58, false)}));
        attrRoot[543].setObserver(attrRoot[549]);
        attrRoot[545].setExpr(ValueNothing.valueNothing);
        attrRoot[547].setExpr(new ExprIf(new VariableAttr(attrRoot[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 348, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 218, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 191, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 193, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrRoot[547].Decimals = 0;
        attrRoot[547].setObserver(new AttrRef[]{attrRoot[515], attrRoot[193]});
        attrRoot[549].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[541]), new VariableAttr(attrRoot[543]))));
        attrRoot[549].Decimals = 0;
        attrRoot[549].setObserver(new AttrRef[]{attrRoot[376], attrRoot[504]});
        // Product 551 is the last attribute of the page and pairs rate 533 with count 494. Both
        // list 551 as an observer.
        attrRoot[551].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrRoot[533]), new VariableAttr(attrRoot[494]))));
        attrRoot[551].Decimals = 0;
        attrRoot[551].setObserver(new AttrRef[]{attrRoot[287], attrRoot[504]});
        ((Attr)(object)subNode[0]).setExpr(474);
        ((Attr)(object)subNode[1]).setExpr(551);
    }
    /// <summary>
    /// Parameterless constructor that only writes a loading message to the console. It creates no
    /// child nodes and sets no attribute bounds, so subNode stays unset unless the base class
    /// assigns it.
    /// </summary>
    public Page__BS22__sid4() {
        Console.WriteLine("Loading Page__BS22__sid4");
    }
    /// <summary>
    /// Chains to the names constructor with a null array, which builds all 42 child nodes. It then
    /// wraps the single name in an array and records 474 and 551 as this page's first and last
    /// attribute numbers.
    /// </summary>
    public Page__BS22__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String [] {name} ;
        firstAttrNo = 474;
        lastAttrNo = 551;
    }
    /// <summary>
    /// Creates the children in attribute-number order after the base constructor has run. The
    /// numbers given here must line up with the attrRoot indices that buildRef configures.
    /// </summary>
    public Page__BS22__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 42 slots: seven page attributes numbered 474 to 480 plus 35 fields numbered 481 to 550.
        subNode = new Section [42] ;
        // The trailing 1, 2 and 4 on FirstAttrNo, LastAttrNo and nr are the same values buildRef
        // later assigns to attributes 474, 475 and 479. The other plain attributes get no initial
        // value here.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 474, Type.typeInt, 1) ;
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 475, Type.typeInt, 2) ;
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 476, Type.typeBool) ;
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 477, Type.typeBool) ;
        subNode[4] = new Attr(formRoot, this, "CurrField", 478, Type.typeInt) ;
        subNode[5] = new Attr(formRoot, this, "nr", 479, TypeUserDef.tPAGENO(), 4) ;
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 480, Cache.c1.t19) ;
        // Each field's number is one below the attribute that buildRef sets up for it. Percent
        // fields precede the five-decimal capped rates (485 → 486), and currency fields precede
        // the whole-number counts, products or total (481 → 482, 503 → 504). Numbers step by two,
        // except around the button at 507.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 481) ;
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 483) ;
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 485) ;
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 487) ;
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 489) ;
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f80, 491) ;
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 493) ;
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 495) ;
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f12, 497) ;
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 499) ;
        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f81, 501) ;
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 503) ;
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f13, 505) ;
        // The only field with a character argument. The following field starts at 510 instead of
        // 509, and buildRef gives 509 its own expression.
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 507, 'a') ;
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 510) ;
        subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 512) ;
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 514) ;
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 516) ;
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 518) ;
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 520) ;
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 522) ;
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 524) ;
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 526) ;
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 528) ;
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 530) ;
        subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f88, 532) ;
        subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 534) ;
        subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f50, 536) ;
        subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 538) ;
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 540) ;
        subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f96, 542) ;
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 544) ;
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 546) ;
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 548) ;
        // Last field, at 550. Its companion attribute 551 is the page's lastAttrNo, so a field
        // added after it would need a larger lastAttrNo and a larger subNode array.
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 550) ;
    }
}
