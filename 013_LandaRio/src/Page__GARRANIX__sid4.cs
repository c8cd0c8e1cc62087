/*
 * Builds one page of a form as a tree of child nodes, then wires the page's numbered attributes
 * into a graph of expressions that recalculate together. A constructor creates 58 children: plain
 * attributes numbered 297–316, a group at 317, and fields whose starting numbers run in steps of
 * two from 320 to 392. buildRef is called after construction and runs the base and child setup. It
 * then gives attributes 297–316 and the odd numbers 321–393 an expression or a constant. Each
 * source attribute lists the attributes that read it as observers, so amounts scaled by Attr[381]
 * roll up into the totals Attr[371], Attr[351] and Attr[333].
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX__sid4 : Page {
    /// <summary>
    /// Builds no children and leaves the attribute range unset; it only writes a loading message to
    /// the console.
    /// </summary>
    public Page__GARRANIX__sid4() {
        System.Console.WriteLine("Loading Page__GARRANIX__sid4");
    }

    /// <summary>
    /// Chains to the names constructor with a null array, so all 58 children are built before the
    /// single name is wrapped into the one-element array. This overload also records the inclusive
    /// attribute range 297–393 covered by the page.
    /// </summary>
    public Page__GARRANIX__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 297;
        this.lastAttrNo = 393;
    }

    /// <summary>
    /// Each child is constructed with this page as its parent and its own attribute number. Where
    /// an Attr is given a trailing number, it matches the constant buildRef later assigns to it,
    /// such as 23 for 304 and 56 for 314.
    /// </summary>
    public Page__GARRANIX__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments below; buildRef walks every slot
        // and calls buildRef on it, so a null slot would throw there.
        subNode = new Section[58];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 297, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 298, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 299, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 300, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 301, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 302, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 303, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Försäkringar", 304, Type.typeCurrency, 23);
        subNode[8] = new Attr(formRoot, this, "VattAv", 305, Type.typeCurrency, 56);
        subNode[9] = new Attr(formRoot, this, "Renhåll", 306, Type.typeCurrency, 19);
        subNode[10] = new Attr(formRoot, this, "Underhåll", 307, Type.typeCurrency, 227);
        subNode[11] = new Attr(formRoot, this, "BränsleZon1", 308, Type.typeCurrency, 207);
        subNode[12] = new Attr(formRoot, this, "BränsleZon2", 309, Type.typeCurrency, 182);
        subNode[13] = new Attr(formRoot, this, "BränsleZon3", 310, Type.typeCurrency, 172);
        subNode[14] = new Attr(formRoot, this, "BränsleZon4", 311, Type.typeCurrency, 157);
        subNode[15] = new Attr(formRoot, this, "VattAvB", 312, Type.typeCurrency, 47);
        subNode[16] = new Attr(formRoot, this, "RenhållB", 313, Type.typeCurrency, 18);
        subNode[17] = new Attr(formRoot, this, "Varmvatten", 314, Type.typeCurrency, 56);
        subNode[18] = new Attr(formRoot, this, "El", 315, Type.typeCurrency);
        subNode[19] = new Attr(formRoot, this, "ElMaxMånad", 316, Type.typeCurrency);
        // The group starts at 317; Attr[319], read by the zone selection in buildRef, falls
        // between this group and the first field at 320.
        subNode[20] = new Group__GARRANIX__sid4__Klimatzon(formRoot, this, "Klimatzon", 317);
        // Fields start at even numbers two apart, and the odd number just above each start is one
        // of the attributes buildRef gives an expression, for example 320 and 321.
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 320);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 322);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 324);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 326);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 328);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 330);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 332);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f310, 334);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f16, 336);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f17, 338);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 340);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 342);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 344);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 346);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 348);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 350);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f45, 352);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f46, 354);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 356);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 358);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 360);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f19, 362);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 364);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 366);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 368);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 370);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f318, 372);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 374);
        // Unlike its neighbours, this field receives an inline three-element names array instead
        // of a cached one.
        subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F39", "Kommun", "" }, 376);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f99, 378);
        subNode[51] = new Field__StandardAmount(formRoot, this, Cache.c1.f90, 380);
        subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 382);
        subNode[53] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 384);
        subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 386);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f325, 388);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 390);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f24, 392);
    }

    /// <summary>
    /// Fetches the form-wide attribute and node arrays once, so the indices below are absolute
    /// numbers across the whole form, not offsets within this page.
    /// </summary>
    public override void buildRef() {
        Attr[] Attr = formRoot.attr;
        Section[] Page = formRoot.node;
        // The child lookup is prepared on every call, but the base setup runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child gets its own buildRef before any expression is attached here, and this loop
        // runs on every call regardless of the flag.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Attr[297].setExpr(1);
        Attr[298].setExpr(2);
        Attr[299].setExpr(ValueNothing.valueNothing);
        Attr[300].setExpr(ValueNothing.valueNothing);
        Attr[301].setExpr(ValueNothing.valueNothing);
        Attr[302].setExpr(4);
        Attr[303].setExpr(new ExprList(new Expr[0]));
        Attr[304].setExpr(23);
        // An observer is an attribute whose expression reads this one. Attr[365] multiplies 304 by
        // 381, so it is listed here to be notified when 304 changes.
        Attr[304].setObserver(Attr[365]);
        Attr[305].setExpr(56);
        Attr[305].setObserver(Attr[361]);
        Attr[306].setExpr(19);
        Attr[306].setObserver(Attr[321]);
        Attr[307].setExpr(227);
        Attr[307].setObserver(Attr[367]);
        Attr[308].setExpr(207);
        // All four zone rates report to the single attribute 357, because 357 picks one of them
        // according to Attr[319].
        Attr[308].setObserver(Attr[357]);
        Attr[309].setExpr(182);
        Attr[309].setObserver(Attr[357]);
        Attr[310].setExpr(172);
        Attr[310].setObserver(Attr[357]);
        Attr[311].setExpr(157);
        Attr[311].setObserver(Attr[357]);
        Attr[312].setExpr(47);
        Attr[312].setObserver(Attr[361]);
        Attr[313].setExpr(18);
        Attr[313].setObserver(Attr[321]);
        Attr[314].setExpr(56);
        // These two products use values from the shared caches; both attributes feed the capped
        // amount 391.
        Attr[315].setExpr(new ExprMulDouble(Cache.c11.f5155, Cache.c1.i368));
        Attr[315].setObserver(Attr[391]);
        Attr[316].setExpr(new ExprMulInt(Cache.c11.i5156, Cache.c1.i368));
        Attr[316].setObserver(Attr[391]);
        // When Attr[55] equals 1 the rate from 306 is used, otherwise the rate from 313, each
        // times Attr[381]. With the defaults 19 and 18 and Attr[381] at 100, this gives 1900 or
        // 1800, shown with no decimals.
        Attr[321].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(Attr[306]), new VariableAttr(Attr[381])), new ExprMulDouble(new VariableAttr(Attr[313]), new VariableAttr(Attr[381]))));
        Attr[321].Decimals = 0;
        Attr[321].setObserver(Attr[371]);
        // Yields the larger of Attr[66] and Attr[68] times a cached factor when Attr[55] equals 1,
        // and nothing otherwise.
        Attr[323].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(Attr[66]), new VariableAttr(Attr[68])), Cache.c7.f3435), ValueNothing.valueNothing));
        Attr[323].Decimals = 0;
        Attr[323].setObserver(Attr[333]);
        Attr[325].setExpr(ValueNothing.valueNothing);
        Attr[325].Decimals = 0;
        Attr[325].setObserver(Attr[333]);
        Attr[327].setExpr(ValueNothing.valueNothing);
        Attr[327].Decimals = 0;
        Attr[327].setObserver(Attr[333]);
        Attr[329].setExpr(ValueNothing.valueNothing);
        Attr[329].Decimals = 0;
        Attr[329].setObserver(Attr[333]);
        Attr[331].setExpr(ValueNothing.valueNothing);
        Attr[331].Decimals = 0;
        Attr[331].setObserver(Attr[333]);
        // Sums 323, 325, 327, 329, 331 and 343. Each of those lists 333 as its observer, so a
        // change in any of them recomputes this sum, which then notifies Attr[471].
        Attr[333].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[323]), new VariableAttr(Attr[325])), new VariableAttr(Attr[327])), new VariableAttr(Attr[329])), new VariableAttr(Attr[331])), new VariableAttr(Attr[343])));
        Attr[333].Decimals = 0;
        Attr[333].setObserver(Attr[471]);
        // Attr[55] is read here directly as a condition, while most other expressions test it for
        // equality with 1.
        Attr[335].setExpr(new ExprIf(new VariableAttr(Attr[55]), Cache.c11.s5157, Cache.c11.s5158));
        Attr[337].setExpr(ValueNothing.valueNothing);
        Attr[339].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), Cache.c11.s5159, Cache.c10.s4874));
        Attr[341].setExpr(ValueNothing.valueNothing);
        Attr[341].Decimals = 0;
        Attr[341].setObserver(Attr[351]);
        // Needs both Attr[55] and Attr[50] to hold before the cached number is used; otherwise the
        // value is nothing.
        Attr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[55]), new VariableAttr(Attr[50])), Cache.c11.i5160, ValueNothing.valueNothing));
        Attr[343].Decimals = 0;
        Attr[343].setObserver(Attr[333]);
        Attr[345].setExpr(ValueNothing.valueNothing);
        Attr[345].Decimals = 0;
        Attr[345].setObserver(Attr[351]);
        Attr[347].setExpr(ValueNothing.valueNothing);
        Attr[347].Decimals = 0;
        Attr[347].setObserver(Attr[351]);
        Attr[349].setExpr(ValueNothing.valueNothing);
        Attr[349].Decimals = 0;
        Attr[349].setObserver(Attr[351]);
        // Sums 341, 345, 347 and 349, each of which names 351 as observer, and passes the result
        // on to Attr[469].
        Attr[351].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[341]), new VariableAttr(Attr[345])), new VariableAttr(Attr[347])), new VariableAttr(Attr[349])));
        Attr[351].Decimals = 0;
        Attr[351].setObserver(Attr[469]);
        Attr[353].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), Cache.c11.s5161, Cache.c11.s5158));
        Attr[355].setExpr(ValueNothing.valueNothing);
        // A nested chain of ifs compares Attr[319] with 1, 2, 3 and 4 while Attr[55] equals 1, and
        // multiplies the matching rate from 308–311 by Attr[381]. For example, zone 3 with
        // Attr[381] at 100 gives 172 × 100 = 17200. Any other zone, or Attr[55] not equal to 1,
        // yields nothing.
        Attr[357].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(Attr[319]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(Attr[308]), new VariableAttr(Attr[381])), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(Attr[319]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(Attr[309]), new VariableAttr(Attr[381])), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(Attr[319]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(Attr[310]), new VariableAttr(Attr[381])), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(Attr[319]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(Attr[311]), new VariableAttr(Attr[381])), ValueNothing.valueNothing)))));
        Attr[357].Decimals = 0;
        Attr[357].setObserver(Attr[371]);
        Attr[359].setExpr(ValueNothing.valueNothing);
        Attr[359].Decimals = 0;
        Attr[359].setObserver(Attr[371]);
        Attr[361].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(Attr[305]), new VariableAttr(Attr[381])), new ExprMulDouble(new VariableAttr(Attr[312]), new VariableAttr(Attr[381]))));
        Attr[361].Decimals = 0;
        Attr[361].setObserver(Attr[371]);
        Attr[363].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[55]), new VariableAttr(Attr[50])), Cache.c11.s5162, ValueNothing.valueNothing));
        Attr[365].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(Attr[304]), new VariableAttr(Attr[381])), ValueNothing.valueNothing));
        Attr[365].Decimals = 0;
        Attr[365].setObserver(Attr[371]);
        Attr[367].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(Attr[307]), new VariableAttr(Attr[381])), ValueNothing.valueNothing));
        Attr[367].Decimals = 0;
        Attr[367].setObserver(Attr[371]);
        Attr[369].setExpr(ValueNothing.valueNothing);
        Attr[369].Decimals = 0;
        Attr[369].setObserver(Attr[371]);
        // Sums the seven scaled amounts and the capped amount 391. Every term names 371 as its
        // observer, so the total follows any change and then notifies two attributes outside this
        // page's range.
        Attr[371].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attr[357]), new VariableAttr(Attr[391])), new VariableAttr(Attr[359])), new VariableAttr(Attr[361])), new VariableAttr(Attr[365])), new VariableAttr(Attr[367])), new VariableAttr(Attr[321])), new VariableAttr(Attr[369])));
        Attr[371].Decimals = 0;
        // The array overload registers several observers at once.
        Attr[371].setObserver(new AttrRef[] { Attr[773], Attr[661] });
        Attr[373].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), Cache.c11.s5163, Cache.c11.s5164));
        Attr[375].setExpr(ValueNothing.valueNothing);
        Attr[375].Decimals = 0;
        Attr[375].setObserver(new AttrRef[] { Attr[743], Attr[635], Attr[631] });
        // Concatenates two cached strings with the value of Attr[45], in that order.
        Attr[377].setExpr(new ExprAddString(new ExprAddString(Cache.c11.s5165, Cache.c1.s234), new VariableAttr(Attr[45])));
        Attr[379].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(Attr[55]), ValueInt.New(1)), Cache.c11.s5166, Cache.c11.s5167));
        Attr[381].setExpr(ValueNothing.valueNothing);
        // Attr[381] is the common multiplier. Each attribute whose expression multiplies by it
        // must appear in this list, or it would not be notified when the multiplier changes.
        Attr[381].setObserver(new AttrRef[] { Attr[391], Attr[367], Attr[365], Attr[361], Attr[357], Attr[321] });
        Attr[383].setExpr(ValueNothing.valueNothing);
        Attr[385].setExpr(ValueNothing.valueNothing);
        Attr[387].setExpr(ValueNothing.valueNothing);
        Attr[389].setExpr(Cache.c11.s5168);
        // Takes the smaller of Attr[316] and Attr[315] × Attr[381]. For example, a limit of 5000
        // against a product of 6200 gives 5000, and the result feeds the total 371.
        Attr[391].setExpr(new ExprMinDouble(new VariableAttr(Attr[316]), new ExprMulDouble(new VariableAttr(Attr[315]), new VariableAttr(Attr[381]))));
        Attr[391].Decimals = 0;
        Attr[391].setObserver(Attr[371]);
        Attr[393].setExpr(new ExprIf(new VariableAttr(Attr[55]), Cache.c11.s5169, Cache.c11.s5170));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(297);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(393);
    }
}
