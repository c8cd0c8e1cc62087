/// <summary>
/// Builds one page of a form as 69 child nodes, then in buildRef sets formulas and change lists on
/// the page's attributes, numbered 296 to 446 in the form-wide attr array. The constructors give
/// every child a fixed number, and buildRef must run afterwards because it looks attributes up by
/// those same numbers and calls buildRef on every child. In the largest group, four filtered sums
/// are paired into differences, the differences are added into one total, and each difference is
/// shown only when that total passes a fixed bound. A second group copies entries 1 to 6 from four
/// list attributes unless a guard flag blanks them.
/// </summary>
public class Page__B1109__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a load message to the console; it creates no children and sets neither name nor
    /// the attribute range.
    /// </summary>
    public Page__B1109__sid2() {
        System.Console.WriteLine("Loading Page__B1109__sid2");
    }
    /// <summary>
    /// Chains to the array overload with a null names array, so all 69 children are built first,
    /// then replaces name with a one-element array holding the given name. Only this overload
    /// records the range: 296 is the first child's number and 446 is the last attribute buildRef
    /// sets.
    /// </summary>
    public Page__B1109__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 296;
        this.lastAttrNo = 446;
    }
    /// <summary>
    /// Creates every child in a fixed order with its number in the form-wide numbering. buildRef
    /// looks attributes up by these same numbers, so renumbering a child here means changing the
    /// matching attr indexes there.
    /// </summary>
    public Page__B1109__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of slots filled below (69, indexes 0 to 68). buildRef
        // calls buildRef on every slot, so an unfilled slot raises NullReferenceException and an
        // added child without a larger size raises IndexOutOfRangeException.
        subNode = new LandaRio.Delf.Base.Section[69];
        // The first eight children are plain attributes numbered 296 to 303, one per number. The
        // trailing 1 here, and the 2 on LastAttrNo and on nr, match the constants buildRef gives
        // attributes 296, 297 and 301.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 296, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 297, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 298, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 299, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 300, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 301, TypeUserDef.tPAGENO(), 2);
        // FieldNotes and Transfers take their types from the shared Cache rather than from a Type
        // constant. buildRef starts FieldNotes as an empty list and Transfers as a list holding
        // one tuple.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 302, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 303, Cache.c1.t21);
        // The Endless child takes number 304 and the next field starts at 323, leaving 305 to 322
        // between them. buildRef reads attributes 310, 312, 318, 320 and 322 from that span as
        // lists, selecting entries from them and taking the length of 310.
        subNode[8] = new Endless__B1109__sid2__Endless1(formRoot, this, "Endless1", 304);
        // For every field number n from here on, buildRef sets attribute n + 1. For example, this
        // field is 323 and 324 gets the Pos_149 test, and the currency field at 325 pairs with the
        // sum at 326.
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 323);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "33362" }, 325);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "33366" }, 327);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "33370" }, 329);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "33374" }, 331);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "33360" }, 333);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f473, 335);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "33364" }, 337);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "33368" }, 339);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "33372" }, 341);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 343);
        // This currency field takes an extra 0 and is followed by a gap of three numbers (345 to
        // 348). buildRef sets both numbers in the gap: 346 to the fixed bound 1000000 and 347 to
        // the negation of attribute 292.
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 345, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "33361" }, 348);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "33363" }, 350);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "33367" }, 352);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "33371" }, 354);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "33375" }, 356);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 358);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 360);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 362);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 364);
        subNode[30] = new Field__StandardString(formRoot, this, new string[] { "F28", "", "35227" }, 366);
        subNode[31] = new Field__StandardString(formRoot, this, new string[] { "F29", "", "35228" }, 368);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "33365" }, 370);
        subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F30", "", "35662" }, 372);
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F31", "", "35663" }, 374);
        // Memo fields also leave a gap of three (376, 385, 412). In each gap buildRef sets two
        // attributes, and the second holds the string length of the first plus one (378, 387 and
        // 414).
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f186, 376);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 379);
        subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F40", "", "36675" }, 381);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 383);
        subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f134, 385);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f199, 388);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f200, 390);
        // Field__MerAn100Percent children sit at 392, 400, 408, 419, 427 and 437. The one at 437
        // takes its name from Cache.c2 rather than Cache.c1.
        subNode[42] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f136, 392);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 394);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f202, 396);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f203, 398);
        subNode[46] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f204, 400);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 402);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f206, 404);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f207, 406);
        subNode[50] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f208, 408);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 410);
        subNode[52] = new Field__StandardMemo(formRoot, this, Cache.c1.f209, 412);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f14, 415);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f15, 417);
        subNode[55] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f241, 419);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 421);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f138, 423);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f210, 425);
        subNode[59] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f211, 427);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 429);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f213, 431);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f214, 433);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "33369" }, 435);
        subNode[64] = new Field__MerAn100Percent(formRoot, this, Cache.c2.f674, 437);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 439);
        subNode[66] = new Field__StandardString(formRoot, this, new string[] { "F82", "", "36674" }, 441);
        subNode[67] = new Field__StandardString(formRoot, this, new string[] { "F85", "", "36681" }, 443);
        // This is the last child, number 445. buildRef's final formula goes on 446, the range end
        // recorded by the string-name constructor.
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "33373" }, 445);
    }
    /// <summary>
    /// Runs after all nodes exist. It sets up the child lookup, runs the base wiring once, lets
    /// every child wire itself, and then gives each page attribute its starting expression,
    /// Decimals and change list. Expressions are trees of Expr objects that read other attributes
    /// through VariableAttr, so every index used here must match a number created in the
    /// constructors or elsewhere in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide arrays. Every attr[n] below indexes the whole form rather
        // than this page, so the numbers are absolute.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Runs on every call, before the guarded base call, so the child lookup is prepared even
        // when the base wiring is skipped.
        base.initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false. Everything after this
        // check runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves before this page sets expressions. For any attribute that both
        // a child and this page set, the page's setting comes later.
        for (int k = 0; (k < this.subNode.Length); k = (k + 1)) {
            this.subNode[k].buildRef();
        }
        // Starting values for the eight plain attributes. 296, 297 and 301 get constants, 298 to
        // 300 start as nothing, 302 starts as an empty list, and 303 starts as a one-tuple list.
        attr[296].setExpr(1);
        attr[297].setExpr(2);
        attr[298].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[300].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[301].setExpr(2);
        attr[302].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Transfers starts as a list holding one tuple of two cached values from Cache.c6.
        attr[303].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c6.s2965,
                                    Cache.c6.s2966})}));
        // While attribute 128 is false, 324 tests whether FunUserDef.Pos_149 returns more than 0.
        // Pos_149 is given Cache.c1.s171 and the entry selected by 1 from attribute 99. While 128
        // is true, 324 is nothing.
        attr[324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[128])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { Cache.c1.s171, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[99])) }), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Thirteen AttrRefWithSelection entries, each built from two numbers plus 2 and 1. The
        // same thirteen recur on 342 and 380, and again on 344 with attr[367] added, so editing
        // one of these lists means checking the others.
        attr[324].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4449, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4415, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 234, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 232, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1058, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1028, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 229, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 505, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 523, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 587, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 605, 2, 1)});
        // Filtered sum. ExprZip pairs the two indexed attributes element by element. ExprForall
        // keeps a pair when its first part is true and its second part is above 0, and yields that
        // second part; ExprSum adds the results. For first parts [true, false, true] and second
        // parts [5, 7, -2], only (true, 5) passes, giving 5.
        attr[326].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 33, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 105, 1)) }), false)));
        // Every sum, difference, total and display in this chain gets Decimals 0. Among the copies
        // below, only the 320 column gets 5.
        attr[326].Decimals = 0;
        // Within this page, a change list names exactly the page attributes whose expressions read
        // this attribute. 330 reads 326, so 326 lists 330. A new reference in a formula needs the
        // formula's attribute added to the referenced attribute's list.
        attr[326].setObserver(attr[330]);
        // Same filter as 326, but with the 120-indexed attribute as the second list. 330 takes 326
        // minus 328, so 326 = 900 and 328 = 400 give 330 = 500.
        attr[328].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 33, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 120, 1)) }), false)));
        attr[328].Decimals = 0;
        attr[328].setObserver(attr[330]);
        // One of the four differences. The others are 340, 355 and 436, and all four feed the
        // total 365.
        attr[330].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.VariableAttr(attr[328])));
        attr[330].Decimals = 0;
        // 330 is read by its display 332 and by the total 365, so both are notified.
        attr[330].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[332],
                    attr[365]});
        // Shows 330 only when the total leans the same way past the bound. That means 330 > 0 with
        // 365 above 346, or 330 < 0 with 365 below minus 346; otherwise the result is nothing.
        // With 346 at 1000000: 330 = 500 and 365 = 1200000 give 500, while 365 = 800000 gives
        // nothing. The test is on the total, not on 330 itself.
        attr[332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[330]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[346]))), new LandaRio.Delf.Base.VariableAttr(attr[330]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[330]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.VariableAttr(attr[330]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[332].Decimals = 0;
        // Only two outside references are notified here. This pair appears in every
        // AttrRefWithSelection list on the page.
        attr[332].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        // The second pair of sums uses index 29, with the 105-indexed list here and the
        // 120-indexed list in 338. Their difference is 340 = 334 − 338.
        attr[334].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 29, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 105, 1)) }), false)));
        attr[334].Decimals = 0;
        attr[334].setObserver(attr[340]);
        // Requires attribute 310 to have more than six entries. It also requires at least one of
        // these: entry 7 of 310 is not empty, entry 7 of 318 differs from
        // ValueString.valueString0, or entry 7 of 322 is not empty. If 310 has exactly six
        // entries, 336 is false whatever the other lists hold.
        attr[336].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(attr[310]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(attr[318])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(attr[322]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[310])), LandaRio.Delf.Base.ValueInt.valueInt6)));
        // All 24 copy attributes from 389 to 440 read 336, so all are listed here, along with
        // attribute 731, which lies past this page's range.
        attr[336].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[731],
                    attr[440],
                    attr[438],
                    attr[434],
                    attr[432],
                    attr[430],
                    attr[428],
                    attr[426],
                    attr[424],
                    attr[422],
                    attr[420],
                    attr[418],
                    attr[416],
                    attr[411],
                    attr[409],
                    attr[407],
                    attr[405],
                    attr[403],
                    attr[401],
                    attr[399],
                    attr[397],
                    attr[395],
                    attr[393],
                    attr[391],
                    attr[389]});
        // Partner of 334 over the same index 29. Both notify only 340.
        attr[338].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 29, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 120, 1)) }), false)));
        attr[338].Decimals = 0;
        attr[338].setObserver(attr[340]);
        // 340 is read by the total 365 and by its display 342, matching its change list.
        attr[340].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[338])));
        attr[340].Decimals = 0;
        attr[340].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[365],
                    attr[342]});
        // Same bound test as 332, applied to 340. Its change list is the thirteen outside
        // references shared with 324 and 380.
        attr[342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[340]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[346]))), new LandaRio.Delf.Base.VariableAttr(attr[340]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[340]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.VariableAttr(attr[340]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[342].Decimals = 0;
        attr[342].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4449, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4415, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 234, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 232, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1058, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1028, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 229, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 505, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 523, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 587, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 605, 2, 1)});
        // 344 starts at 0. 367 shows Cache.c1.s171 when 344 holds and s172 otherwise. The same
        // flag-and-label pairing links 359 to 369, 361 to 373, 363 to 375 and 384 to 442.
        attr[344].setExpr(0);
        // Besides the thirteen shared outside references, this list includes attr[367], the label
        // that reads this flag.
        attr[344].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4449, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4415, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 234, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 232, 2, 1),
                    attr[367],
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1058, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1028, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 229, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 505, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 523, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 587, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 605, 2, 1)});
        // A fixed bound read by all four displays (332, 342, 357, 446). Each display uses it as is
        // for positive values and negated through ExprUminusDouble for negative ones.
        attr[346].setExpr(1000000);
        attr[346].Decimals = 0;
        attr[346].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[357],
                    attr[332],
                    attr[446],
                    attr[342]});
        // 347 holds the negation of attribute 292 and is not part of the sum chain.
        attr[347].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[292])));
        // The third pair of sums uses index 31, with the 105-indexed list here and the 120-indexed
        // list in 371. Both feed 436.
        attr[349].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 31, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 105, 1)) }), false)));
        attr[349].Decimals = 0;
        attr[349].setObserver(attr[436]);
        // The fourth pair of sums uses index 35, with the 105-indexed list here and the
        // 120-indexed list in 353. Both feed 355.
        attr[351].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 35, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 105, 1)) }), false)));
        attr[351].Decimals = 0;
        attr[351].setObserver(attr[355]);
        attr[353].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 35, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 120, 1)) }), false)));
        attr[353].Decimals = 0;
        attr[353].setObserver(attr[355]);
        // 355 = 351 − 353, read by its display 357 and by the total 365.
        attr[355].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[353])));
        attr[355].Decimals = 0;
        attr[355].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[357],
                    attr[365]});
        // Same bound test as 332, applied to 355. It notifies only the shared pair of outside
        // references.
        attr[357].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[355]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[346]))), new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[355]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.VariableAttr(attr[355]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[357].Decimals = 0;
        attr[357].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        // Three more flags start at 0. Each one notifies its label attribute (369, 373, 375) and
        // the shared pair of outside references.
        attr[359].setExpr(0);
        attr[359].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[369],
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        attr[361].setExpr(0);
        attr[361].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[373],
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        attr[363].setExpr(0);
        attr[363].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[375],
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        // The total adds the four differences 340, 436, 330 and 355. Example: 500 + 300 + 200 +
        // 100 = 1100, far below 1000000, so all four displays are nothing. Each difference lists
        // 365, so a change in any one reaches the total and then every display through 365's own
        // list.
        attr[365].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[340]), new LandaRio.Delf.Base.VariableAttr(attr[436])), new LandaRio.Delf.Base.VariableAttr(attr[330])), new LandaRio.Delf.Base.VariableAttr(attr[355])));
        attr[365].Decimals = 0;
        // All four displays read the total, so each is notified when it changes.
        attr[365].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[357],
                    attr[332],
                    attr[446],
                    attr[342]});
        // Label pairs: each picks Cache.c1.s171 or s172 depending on its flag attribute.
        attr[367].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[344]), Cache.c1.s171, Cache.c1.s172));
        attr[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[359]), Cache.c1.s171, Cache.c1.s172));
        // Partner of 349 over index 31, using the 120-indexed list. 436 takes 349 minus 371.
        attr[371].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 31, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(41, 120, 1)) }), false)));
        attr[371].Decimals = 0;
        attr[371].setObserver(attr[436]);
        attr[373].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[361]), Cache.c1.s171, Cache.c1.s172));
        attr[375].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[363]), Cache.c1.s171, Cache.c1.s172));
        // While attribute 128 is false, 377 selects entry 1 of attribute 95; otherwise it is
        // nothing. 378 reads 377, which is why 378 is the only entry in its change list.
        attr[377].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[128])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[95])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[377].setObserver(attr[378]);
        // String length plus one: a value of "abc" gives 4.
        attr[378].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[377])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Same guard on attribute 128 as 377, here selecting entry 1 of attribute 97. It gets
        // Decimals 0 and the thirteen shared outside references as its change list.
        attr[380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[128])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[97])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[380].Decimals = 0;
        attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4449, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(149, 4415, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 234, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(14, 232, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1058, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(69, 1028, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 229, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 505, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(103, 523, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 587, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(70, 605, 2, 1)});
        // 382 mirrors 413, which starts as nothing. 413 lists both 382 and 414, so both follow it.
        attr[382].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[413]));
        attr[384].setExpr(0);
        attr[384].setObserver(attr[442]);
        // 386 starts as nothing. 444 copies it and 387 holds its length plus one, so both appear
        // in its change list.
        attr[386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[386].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[444],
                    attr[387]});
        attr[387].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[386])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Copy grid. While 336 is false, attributes 389 to 440 take entries 1 to 6 of the lists
        // 312, 318, 320 and 322, four attributes per entry in that order (389, 391, 393 and 395
        // for entry 1). While 336 is true they are nothing, except 389, which shows Cache.c1.s224.
        attr[389].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), Cache.c1.s224, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        attr[393].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        // In every row, the 320 column gets Decimals 5 and the 322 column gets Decimals 0. The 312
        // and 318 columns set none.
        attr[393].Decimals = 5;
        attr[395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[395].Decimals = 0;
        // Entry 2 row: 397, 399, 401 and 403.
        attr[397].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        attr[401].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        attr[401].Decimals = 5;
        attr[403].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[403].Decimals = 0;
        // Entry 3 row: 405, 407, 409 and 411.
        attr[405].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[407].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        attr[409].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        attr[409].Decimals = 5;
        attr[411].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[411].Decimals = 0;
        // The copy rows skip 412 to 415. 413 and 414 are set here, between entry 3 and entry 4.
        attr[413].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[413].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[414],
                    attr[382]});
        attr[414].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[413])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Entry 4 row: 416, 418, 420 and 422.
        attr[416].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[418].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        attr[420].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        attr[420].Decimals = 5;
        attr[422].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[422].Decimals = 0;
        // Entry 5 row: 424, 426, 428 and 430.
        attr[424].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[426].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        attr[428].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        attr[428].Decimals = 5;
        attr[430].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[430].Decimals = 0;
        // Entry 6 row: 432 and 434 here, then 438 and 440 after the difference 436.
        attr[432].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[434].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[318]))));
        // 436 = 349 − 371 sits inside the entry-6 numbering but belongs to the sum chain. It is
        // read by its display 446 and by the total 365.
        attr[436].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[371])));
        attr[436].Decimals = 0;
        attr[436].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[446],
                    attr[365]});
        attr[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        attr[438].Decimals = 5;
        attr[440].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[336]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[322]))));
        attr[440].Decimals = 0;
        // Label for flag 384: Cache.c1.s171 or s172.
        attr[442].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[384]), Cache.c1.s171, Cache.c1.s172));
        // 444 mirrors 386, which starts as nothing.
        attr[444].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[386]));
        // Display for 436, with the same bound test as 332. With 436 = -200 and 365 = -1500000,
        // the total is below -1000000, so it shows -200.
        attr[446].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[436]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[346]))), new LandaRio.Delf.Base.VariableAttr(attr[436]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[436]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.VariableAttr(attr[436]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[446].Decimals = 0;
        // Last numbered step. The two closing casts then give subNode[0] and subNode[1], created
        // with numbers 296 and 297, the expressions 296 and 446. These come after the 1 and 2 set
        // at the start, so they are the last values this method hands those two children.
        attr[446].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2089, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(68, 2096, 2, 1)});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(296);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(446);
    }
}
