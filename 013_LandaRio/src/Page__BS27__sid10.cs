/*
 * A Page subclass whose attributes occupy numbers 946 to 1025 in the form's shared attribute
 * table. The constructors create the children: seven page attributes and thirty-six fields.
 * buildRef then indexes formRoot.attr directly and gives each numbered attribute an expression, a
 * decimal count, an optional restriction and observers. Most values form a fill sequence that
 * splits the total 1023 across capped slots, with remainders and sums derived from it. Where an
 * attribute is read by other expressions in buildRef, its observer list names exactly those
 * readers. Attributes 972, 978, 980 and 1025 instead list observers outside this range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS27__sid10 : Page
{
    public Page__BS27__sid10()
    {
        // Builds no children and sets no attribute range; the other two constructors do that work.
        Console.WriteLine("Loading Page__BS27__sid10");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all 43 children
    /// are created before the single name is wrapped into an array and assigned.
    /// </summary>
    public Page__BS27__sid10(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = { name };
        this.name = names;
        // Only this constructor records the 946..1025 range; the array constructor does not set
        // firstAttrNo or lastAttrNo.
        firstAttrNo = 946;
        lastAttrNo = 1025;
    }
    public Page__BS27__sid10(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 43 assignments below, because buildRef calls buildRef on every
        // element up to subNode.Length and a null slot would throw there.
        subNode = new Section[43];
        // The seven Attr children take numbers 946 to 952; the trailing 1, 2 and 10 match the
        // values buildRef later assigns to 946, 947 and 951.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 946, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 947, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 948, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 949, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 950, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 951, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 952, Cache.c1.t13);
        // Each field receives a starting attribute number, normally two apart (953, 955, ... 981).
        // buildRef configures the number one above it, such as 954 for this field.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 953);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 955);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 957);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 959);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 961);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 963);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 965);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 967);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 969);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 971);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 973);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 975);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 977);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 979);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 981);
        // This button passes an extra 'a' and the next field starts at 986 rather than 985, so it
        // spans 983 to 985; buildRef sets expressions on 984 and 985.
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 983, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 986);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 988);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 990);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 992);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 994);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 996);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 998);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1000);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1002);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1004);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1006);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1008);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1010);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1012);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1014);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1016);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1018);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1020);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1022);
        // The last field starts at 1024, so its companion 1025 closes the range stored in
        // lastAttrNo.
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1024);
    }
    public override void buildRef()
    {
        // n is the form-wide attribute table indexed by absolute number. Indexes outside
        // 946..1025, such as 33, 590 or 1430, read attributes owned elsewhere in the same table.
        Attr[] n = formRoot.attr;
        Section[] p = formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled so a repeated call skips the base work.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this page assigns expressions to the numbered attributes
        // below.
        for (int z = 0; z < subNode.Length; z++)
        {
            subNode[z].buildRef();
        }
        // 946 and 947 receive the same 1 and 2 passed to their constructors. The method's last two
        // statements then give subNode[0] and subNode[1] the expressions 946 and 1025.
        n[946].setExpr(1);
        n[947].setExpr(2);
        n[948].setExpr((Expr)(ValueNothing.valueNothing));
        n[949].setExpr((Expr)(ValueNothing.valueNothing));
        n[950].setExpr((Expr)(ValueNothing.valueNothing));
        n[951].setExpr(10);
        // FieldNotes starts as an empty expression list rather than nothing.
        n[952].setExpr((Expr)(new ExprList()));
        // The seven capacity slots 954, 976, 997, 1015, 1017, 1019 and 1021 each copy one
        // attribute from outside this page. A change reaches their used amounts, remainders and
        // the sum 991 through the observer lists.
        n[954].setExpr((Expr)(new VariableAttr(n[1430])));
        n[954].Decimals = 0;
        n[954].setObserver(new AttrRef[] { n[991], n[960], n[1001] });
        n[956].setExpr((Expr)(ValueNothing.valueNothing));
        n[958].setExpr((Expr)(Cache.c11.f5120));
        n[958].Decimals = 4;
        // The restriction has three parts. Its condition holds only when 958 has some value and
        // exceeds Cache.c1.f51; the ExprNot of 0 is a constant conjunct. Then comes an external
        // Msg call with two cached strings and valueString0, and an action assigning Cache.c1.f51
        // back to 958. 968 and 970 get the same shape.
        n[958].setRestriction(new Restriction(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprNot((Expr)(ValueInt.New(0)))),
            (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(n[958])))))),
            (Expr)(new ExprGtDouble((Expr)(new VariableAttr(n[958])),
            (Expr)(Cache.c1.f51))))),
            (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)),
            (Expr)(new ActionAssign(n[958], Cache.c1.f51, false))));
        n[958].setObserver(n[972]);
        // Second step of the fill sequence: each step takes the smaller of what earlier steps left
        // of 1023 and its own capacity. The order is 989 (cap 1021), 960 (954), 987 (1019), 964
        // (997), 974 (1015), 999 (1017). Example: with total 100, 1021=30 and 954=50, 989 is 30;
        // if PosValue_463 returns 70 unchanged, 960 is min(70,50)=50.
        n[960].setExpr((Expr)(new ExprMinDouble((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1023])), (Expr)(new VariableAttr(n[989])))))), (Expr)(new VariableAttr(n[954])))));
        n[960].Decimals = 0;
        n[960].setObserver(new AttrRef[] { n[993], n[999], n[974], n[987], n[964], n[1001] });
        // 962 has three outcomes. If n[33] holds and 598+600+642+611 is at least
        // ValueInt.valueInt1000, it is PosValue_463 of that sum. Otherwise, if 642 alone reaches
        // that constant, it is PosValue_463 of 642; otherwise it is nothing. Only 972 observes it.
        n[962].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(n[33])), (Expr)(new ExprGeDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[598])), (Expr)(new VariableAttr(n[600])))), (Expr)(new VariableAttr(n[642])))), (Expr)(new VariableAttr(n[611])))), (Expr)(ValueInt.valueInt1000))))), (Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[598])), (Expr)(new VariableAttr(n[600])))), (Expr)(new VariableAttr(n[642])))), (Expr)(new VariableAttr(n[611])))))), (Expr)(new ExprIf((Expr)(new ExprGeDouble((Expr)(new VariableAttr(n[642])), (Expr)(ValueInt.valueInt1000))), (Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new VariableAttr(n[642])))), (Expr)(ValueNothing.valueNothing))))));
        n[962].Decimals = 0;
        n[962].setObserver(n[972]);
        // Fourth step: subtracts 989, 960 and 987 from the total, then caps by 997. Continuing the
        // example with 1019=10 (so 987=10) and 997=5, the remainder is 10 and 964 is min(10,5)=5.
        n[964].setExpr((Expr)(new ExprMinDouble((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1023])), (Expr)(new VariableAttr(n[989])))), (Expr)(new VariableAttr(n[960])))), (Expr)(new VariableAttr(n[987])))))), (Expr)(new VariableAttr(n[997])))));
        n[964].Decimals = 0;
        n[964].setObserver(new AttrRef[] { n[993], n[999], n[974], n[1005] });
        n[966].setExpr((Expr)(new VariableAttr(n[602])));
        n[966].Decimals = 0;
        n[966].setObserver(n[978]);
        n[968].setExpr((Expr)(new VariableAttr(n[613])));
        n[968].Decimals = 4;
        n[968].setRestriction(new Restriction(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprNot((Expr)(ValueInt.New(0)))),
            (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(n[968])))))),
            (Expr)(new ExprGtDouble((Expr)(new VariableAttr(n[968])),
            (Expr)(Cache.c1.f51))))),
            (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)),
            (Expr)(new ActionAssign(n[968], Cache.c1.f51, false))));
        n[968].setObserver(n[978]);
        n[970].setExpr((Expr)(new VariableAttr(n[615])));
        n[970].Decimals = 4;
        n[970].setRestriction(new Restriction(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprAndBool(
            (Expr)(new ExprNot((Expr)(ValueInt.New(0)))),
            (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(n[970])))))),
            (Expr)(new ExprGtDouble((Expr)(new VariableAttr(n[970])),
            (Expr)(Cache.c1.f51))))),
            (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)),
            (Expr)(new ActionAssign(n[970], Cache.c1.f51, false))));
        n[970].setObserver(n[980]);
        // 972 rounds the product of 962 and the four-decimal 958 with AvrundaNer_271 and second
        // argument 1. 978 and 980 apply the same formula to 966×968 and 982×970.
        n[972].setExpr((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, (Expr)(new ExprMulDouble((Expr)(new VariableAttr(n[962])), (Expr)(new VariableAttr(n[958])))), (Expr)(ValueInt.valueInt1))));
        n[972].Decimals = 0;
        n[972].setObserver(n[316]);
        // Fifth step: takes what remains after 989, 960, 987 and 964, capped by 1015. In the
        // example 5 remains, so 974 is min(5,1015).
        n[974].setExpr((Expr)(new ExprMinDouble((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1023])), (Expr)(new VariableAttr(n[989])))), (Expr)(new VariableAttr(n[960])))), (Expr)(new VariableAttr(n[987])))), (Expr)(new VariableAttr(n[964])))))), (Expr)(new VariableAttr(n[1015])))));
        n[974].Decimals = 0;
        n[974].setObserver(new AttrRef[] { n[993], n[999], n[1007] });
        n[976].setExpr((Expr)(new VariableAttr(n[1440])));
        n[976].Decimals = 0;
        n[976].setObserver(new AttrRef[] { n[991], n[1003] });
        n[978].setExpr((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, (Expr)(new ExprMulDouble((Expr)(new VariableAttr(n[966])), (Expr)(new VariableAttr(n[968])))), (Expr)(ValueInt.valueInt1))));
        n[978].Decimals = 0;
        n[978].setObserver(n[416]);
        n[980].setExpr((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, (Expr)(new ExprMulDouble((Expr)(new VariableAttr(n[982])), (Expr)(new VariableAttr(n[970])))), (Expr)(ValueInt.valueInt1))));
        n[980].Decimals = 0;
        n[980].setObserver(n[416]);
        n[982].setExpr((Expr)(new VariableAttr(n[604])));
        n[982].Decimals = 0;
        n[982].setObserver(n[980]);
        // 984 and 985 belong to the three-number button starting at 983. 985 is the negation of an
        // indexed reference whose arguments are used as given.
        n[984].setExpr((Expr)(ValueNothing.valueNothing));
        n[985].setExpr((Expr)(new ExprNot((Expr)(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))));
        // Third step: subtracts 989 and 960, capped by 1019.
        n[987].setExpr((Expr)(new ExprMinDouble((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1023])), (Expr)(new VariableAttr(n[989])))), (Expr)(new VariableAttr(n[960])))))), (Expr)(new VariableAttr(n[1019])))));
        n[987].Decimals = 0;
        n[987].setObserver(new AttrRef[] { n[993], n[999], n[1009], n[974], n[964] });
        // First step: the smaller of capacity 1021 and the total 1023, with no PosValue_463
        // wrapper since nothing has been subtracted yet.
        n[989].setExpr((Expr)(new ExprMinDouble((Expr)(new VariableAttr(n[1021])), (Expr)(new VariableAttr(n[1023])))));
        n[989].Decimals = 0;
        n[989].setObserver(new AttrRef[] { n[993], n[999], n[1011], n[974], n[987], n[964], n[960] });
        // 991 sums all seven capacities and 993 below sums all seven used amounts. Neither has an
        // observer, so nothing on this page recalculates from them.
        n[991].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[954])), (Expr)(new VariableAttr(n[976])))), (Expr)(new VariableAttr(n[997])))), (Expr)(new VariableAttr(n[1015])))), (Expr)(new VariableAttr(n[1019])))), (Expr)(new VariableAttr(n[1021])))), (Expr)(new VariableAttr(n[1017])))))));
        n[991].Decimals = 0;
        n[993].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[960])), (Expr)(new VariableAttr(n[995])))), (Expr)(new VariableAttr(n[964])))), (Expr)(new VariableAttr(n[974])))), (Expr)(new VariableAttr(n[987])))), (Expr)(new VariableAttr(n[989])))), (Expr)(new VariableAttr(n[999])))))));
        n[993].Decimals = 0;
        // 995 is set to nothing and takes no part in the fill sequence; it is paired with capacity
        // 976 only in 993 and 1003.
        n[995].setExpr((Expr)(ValueNothing.valueNothing));
        n[995].Decimals = 0;
        n[995].setObserver(new AttrRef[] { n[993], n[1003] });
        n[997].setExpr((Expr)(new VariableAttr(n[1449])));
        n[997].Decimals = 0;
        n[997].setObserver(new AttrRef[] { n[991], n[964], n[1005] });
        // Last step, capped by 1017; any total beyond the six capacities is not held by an
        // attribute on this page.
        n[999].setExpr((Expr)(new ExprMinDouble((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1023])), (Expr)(new VariableAttr(n[989])))), (Expr)(new VariableAttr(n[960])))), (Expr)(new VariableAttr(n[987])))), (Expr)(new VariableAttr(n[964])))), (Expr)(new VariableAttr(n[974])))))), (Expr)(new VariableAttr(n[1017])))));
        n[999].Decimals = 0;
        n[999].setObserver(new AttrRef[] { n[993], n[1013] });
        // 1001 through 1013 each hold PosValue_463 of one capacity minus its used amount: 954-960,
        // 976-995, 997-964, 1015-974, 1019-987, 1021-989 and 1017-999. In the example 1011 is
        // PosValue_463(30-30) and 1001 is PosValue_463(50-50).
        n[1001].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[954])), (Expr)(new VariableAttr(n[960])))))));
        n[1001].Decimals = 0;
        n[1001].setObserver(n[1025]);
        n[1003].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[976])), (Expr)(new VariableAttr(n[995])))))));
        n[1003].Decimals = 0;
        n[1003].setObserver(n[1025]);
        n[1005].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[997])), (Expr)(new VariableAttr(n[964])))))));
        n[1005].Decimals = 0;
        n[1005].setObserver(n[1025]);
        n[1007].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1015])), (Expr)(new VariableAttr(n[974])))))));
        n[1007].Decimals = 0;
        n[1007].setObserver(n[1025]);
        n[1009].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1019])), (Expr)(new VariableAttr(n[987])))))));
        n[1009].Decimals = 0;
        n[1009].setObserver(n[1025]);
        n[1011].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1021])), (Expr)(new VariableAttr(n[989])))))));
        n[1011].Decimals = 0;
        n[1011].setObserver(n[1025]);
        n[1013].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprSubDouble((Expr)(new VariableAttr(n[1017])), (Expr)(new VariableAttr(n[999])))))));
        n[1013].Decimals = 0;
        n[1013].setObserver(n[1025]);
        n[1015].setExpr((Expr)(new VariableAttr(n[1434])));
        n[1015].Decimals = 0;
        n[1015].setObserver(new AttrRef[] { n[991], n[974], n[1007] });
        n[1017].setExpr((Expr)(new VariableAttr(n[1467])));
        n[1017].Decimals = 0;
        n[1017].setObserver(new AttrRef[] { n[991], n[999], n[1013] });
        n[1019].setExpr((Expr)(new VariableAttr(n[1461])));
        n[1019].Decimals = 0;
        n[1019].setObserver(new AttrRef[] { n[991], n[1009], n[987] });
        n[1021].setExpr((Expr)(new VariableAttr(n[1455])));
        n[1021].Decimals = 0;
        n[1021].setObserver(new AttrRef[] { n[991], n[1011], n[989] });
        // The total for the fill sequence is 593 plus 590. Every step lists it as an input, so all
        // six steps are its observers.
        n[1023].setExpr((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[593])), (Expr)(new VariableAttr(n[590])))));
        n[1023].Decimals = 0;
        n[1023].setObserver(new AttrRef[] { n[999], n[974], n[987], n[964], n[989], n[960] });
        // 1025 is PosValue_463 of the seven remainders' sum and is observed by 476 outside this
        // page.
        n[1025].setExpr((Expr)(new ExprFun(FunUserDef.PosValue_463, (Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new VariableAttr(n[1001])), (Expr)(new VariableAttr(n[1003])))), (Expr)(new VariableAttr(n[1005])))), (Expr)(new VariableAttr(n[1007])))), (Expr)(new VariableAttr(n[1009])))), (Expr)(new VariableAttr(n[1011])))), (Expr)(new VariableAttr(n[1013])))))));
        n[1025].Decimals = 0;
        n[1025].setObserver(n[476]);
        ((Attr)subNode[0]).setExpr(946);
        ((Attr)subNode[1]).setExpr(1025);
    }
}
