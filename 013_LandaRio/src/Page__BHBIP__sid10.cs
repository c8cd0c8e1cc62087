/*
 * Builds one page of a form. The constructors create 51 child nodes: seven plain attributes
 * numbered 971 to 977, then 44 fields whose numbers start at 978 and rise in steps of two.
 * buildRef then attaches formulas to the form-wide attribute table formRoot.attr at the odd
 * numbers 979 to 1065. Most formulas copy a value from elsewhere on the form, or split a signed
 * value into a negative part and a positive part that totals later recombine. One chain filters
 * b[588] against b[74] and b[75], multiplies the result by the rate in b[1065], and adds b[571] to
 * give b[997]; five gated differences draw on b[997]. Each setObserver call lists the attributes
 * on this page whose formulas read the one being configured, so buildRef can only run once the
 * children exist and formRoot.attr holds every index it touches.
 */
using System;
/// <summary>
/// The attribute numbers used in the constructor and in buildRef are fixed literals, so they must
/// stay in step with each other and with formRoot.attr.
/// </summary>
public class Page__BHBIP__sid10 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a line to the console; it creates no children, no name and no attribute range.
    /// </summary>
    public Page__BHBIP__sid10() {
        System.Console.WriteLine("Loading Page__BHBIP__sid10");
    }
    /// <summary>
    /// Runs the array constructor first with a null name list, so the base Page receives null. Only
    /// then does it store the single name as a one-element array and record the attribute range,
    /// which the array constructor's body does not set.
    /// </summary>
    public Page__BHBIP__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
        // 971 is the number of the FirstAttrNo child in subNode[0], and 1065 is the highest
        // attribute that buildRef configures.
        firstAttrNo = 971;
        lastAttrNo = 1065;
    }
    /// <summary>
    /// Creates exactly 51 children in a fixed order. buildRef loops over them only through
    /// subNode.Length, but it indexes formRoot.attr by the numbers passed here.
    /// </summary>
    public Page__BHBIP__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[51];
        // The trailing 1 on FirstAttrNo, 2 on LastAttrNo and 10 on nr match the values buildRef
        // later gives b[971], b[972] and b[976].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 971, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 972, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField take no trailing value, and buildRef sets
        // each of them to nothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 973, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 974, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 975, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr is the only child typed with the user-defined page-number type rather than a base
        // type.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 976, TypeUserDef.tPAGENO(), 10);
        // FieldNotes takes a shared type from Cache.c1, and buildRef gives b[977] an empty
        // ExprList.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 977, Cache.c1.t13);
        // From here the numbers advance by two. buildRef sets formulas only on the odd numbers
        // between them, 979 up to 1065, and never on the even numbers passed here.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 978);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 980);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 982);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 984);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 986);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 988);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 990);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 992);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 994);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 996);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 998);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1000);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1002);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 1004);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 1006);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1008);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 1010);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 1012);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 1014);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1016);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 1018);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 1020);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1022);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 1024);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 1026);
        // Two buttons sit at 1028 and 1030 among the currency fields; buildRef sets b[1029] and
        // b[1031] to nothing.
        subNode[32] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 1028);
        subNode[33] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 1030);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 1032);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 1034);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 1036);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 1038);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1040);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 1042);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 1044);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 1046);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 1048);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 1050);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 1052);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 1054);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1056);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 1058);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1060);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1062);
        // The last child is a percent field at 1064. b[1065], just above it, is the only attribute
        // here given four decimals and a restriction.
        subNode[50] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1064);
    }
    /// <summary>
    /// Prepares the children first, then assigns each odd attribute of this page a formula, a
    /// decimal count of 0 (4 for b[1065]) and, where other attributes here read it, an observer
    /// list.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table. Indices below 971 (such as 74, 218 and 588) reach
        // attributes outside this page's range.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is skipped once buildRef_hasBeenCalled is true; initSubNodeHash above
        // and the child loop below run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child finishes its own buildRef before any formula below is attached.
        for(int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The values 1, 2 and 10 repeat the constructor's trailing arguments, and the three page
        // flags start as nothing.
        b[971].setExpr(1);
        b[972].setExpr(2);
        b[973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[974].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[975].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[976].setExpr(10);
        b[977].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        // b[979] copies b[588]. Its only reader on this page is b[1001], hence the single
        // observer.
        b[979].setExpr(new LandaRio.Delf.Base.VariableAttr(b[588]));
        b[979].Decimals = 0;
        b[979].setObserver(b[1001]);
        // Applies AvrundaNer_271 with argument 1 to the product b[1001] × b[1065] ×
        // ProportioneraRäkenskapsår_385(b[423], b[425]). For example, 10000 × 0.25 × 1 gives 2500
        // before that call. b[997] reads the result and adds b[995] to it.
        b[981].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[1001]), new LandaRio.Delf.Base.VariableAttr(b[1065])), new LandaRio.Delf.Base.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new LandaRio.Delf.Base.VariableAttr(b[423]), new LandaRio.Delf.Base.VariableAttr(b[425]))), LandaRio.Delf.Base.ValueInt.valueInt1));
        b[981].Decimals = 0;
        b[981].setObserver(b[997]);
        // b[983], b[989], b[995], b[999], b[1015] and b[1023] are plain copies of attributes
        // elsewhere on the form, and each one feeds a single total.
        b[983].setExpr(new LandaRio.Delf.Base.VariableAttr(b[285]));
        b[983].Decimals = 0;
        b[983].setObserver(b[1033]);
        // When b[1007] holds a value, passes b[1007] minus b[1019] (the size of a negative b[313])
        // to PosValue_463; otherwise the result is nothing. For example, b[997] = 5000 and b[313]
        // = -1200 give PosValue_463(3800). b[993], b[1011], b[1027] and b[1063] use the same shape
        // with other pairs.
        b[985].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1007])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1007]), new LandaRio.Delf.Base.VariableAttr(b[1019]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[985].Decimals = 0;
        // Negative-part pattern: when b[287] is zero or below, the result is Abs_450 of it, else
        // nothing. So -300 gives 300 and 250 gives nothing. Zero takes the Abs_450 branch rather
        // than nothing.
        b[987].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[287]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[287])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[987].Decimals = 0;
        b[987].setObserver(b[1033]);
        b[989].setExpr(new LandaRio.Delf.Base.VariableAttr(b[311]));
        b[989].Decimals = 0;
        b[989].setObserver(b[1003]);
        // Positive-part pattern: the strict > 0 test means zero yields nothing here, so a zero
        // b[287] reaches only b[987]. For b[287] = -300, b[987] is 300 and this is nothing; for
        // 250, b[987] is nothing and this is 250.
        b[991].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[287]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[287]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[991].Decimals = 0;
        b[991].setObserver(b[1033]);
        // Same gated difference as b[985], built on b[1043] and on the negative part of b[287]
        // held in b[1051].
        b[993].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1043])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1043]), new LandaRio.Delf.Base.VariableAttr(b[1051]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[993].Decimals = 0;
        b[995].setExpr(new LandaRio.Delf.Base.VariableAttr(b[571]));
        b[995].Decimals = 0;
        b[995].setObserver(b[997]);
        // Sums the result of b[981] and the copy of b[571]. Six attributes read it, and all six
        // are listed as observers.
        b[997].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[981]), new LandaRio.Delf.Base.VariableAttr(b[995])));
        b[997].Decimals = 0;
        b[997].setObserver(b[1039], b[1047], b[1013], b[1045], b[1043], b[1007]);
        b[999].setExpr(new LandaRio.Delf.Base.VariableAttr(b[218]));
        b[999].Decimals = 0;
        b[999].setObserver(b[1035]);
        // Keeps b[979] only when it lies above b[74] or below b[75]; otherwise the result is
        // nothing. With b[74] = 100 and b[75] = -100, a b[979] of 50 gives nothing and 150 gives
        // 150. Both b[1065] and b[981] read this result.
        b[1001].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[979]), new LandaRio.Delf.Base.VariableAttr(b[74])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(b[979]), new LandaRio.Delf.Base.VariableAttr(b[75]))), new LandaRio.Delf.Base.VariableAttr(b[979]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1001].Decimals = 0;
        b[1001].setObserver(b[1065], b[981]);
        // Total of b[989], less the negative part of b[313], plus its positive part. For a numeric
        // b[313], exactly one of the two terms is a number. b[1017], b[1033], b[1035] and b[1037]
        // use the same shape for b[342], b[287], b[220] and b[247].
        b[1003].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[989]), new LandaRio.Delf.Base.VariableAttr(b[1041])), new LandaRio.Delf.Base.VariableAttr(b[1059])));
        b[1003].Decimals = 0;
        b[1005].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[220]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[220])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1005].Decimals = 0;
        b[1005].setObserver(b[1035]);
        // Passes b[997] through only when it holds something and is above zero. b[1039], b[1043],
        // b[1045] and b[1047] repeat this expression, and each copy has a different single reader,
        // so each gated difference gets its own input.
        b[1007].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[997])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1007].Decimals = 0;
        b[1007].setObserver(b[985]);
        b[1009].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[220]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[220]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1009].Decimals = 0;
        b[1009].setObserver(b[1035]);
        b[1011].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1045])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1045]), new LandaRio.Delf.Base.VariableAttr(b[1053]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1011].Decimals = 0;
        // Yields b[419] only when b[997] is above zero and b[419] holds something. No attribute on
        // this page reads it.
        b[1013].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[419]))), new LandaRio.Delf.Base.VariableAttr(b[419]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1013].Decimals = 0;
        b[1015].setExpr(new LandaRio.Delf.Base.VariableAttr(b[245]));
        b[1015].Decimals = 0;
        b[1015].setObserver(b[1037]);
        b[1017].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1023]), new LandaRio.Delf.Base.VariableAttr(b[1057])), new LandaRio.Delf.Base.VariableAttr(b[1061])));
        b[1017].Decimals = 0;
        // b[1019] and b[1041] hold the same negative part of b[313]; this one feeds b[985], and
        // b[1041] feeds b[1003].
        b[1019].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[313]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[313])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1019].Decimals = 0;
        b[1019].setObserver(b[985]);
        b[1021].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[247]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[247])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1021].Decimals = 0;
        b[1021].setObserver(b[1037]);
        b[1023].setExpr(new LandaRio.Delf.Base.VariableAttr(b[340]));
        b[1023].Decimals = 0;
        b[1023].setObserver(b[1017]);
        b[1025].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[247]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[247]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1025].Decimals = 0;
        b[1025].setObserver(b[1037]);
        b[1027].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1047])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1047]), new LandaRio.Delf.Base.VariableAttr(b[1055]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1027].Decimals = 0;
        // The two button attributes start as nothing.
        b[1029].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1031].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Example: b[285] = 1000 with b[287] = -300 gives b[983] = 1000, b[987] = 300 and b[991] =
        // nothing for this total.
        b[1033].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[983]), new LandaRio.Delf.Base.VariableAttr(b[987])), new LandaRio.Delf.Base.VariableAttr(b[991])));
        b[1033].Decimals = 0;
        b[1035].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[999]), new LandaRio.Delf.Base.VariableAttr(b[1005])), new LandaRio.Delf.Base.VariableAttr(b[1009])));
        b[1035].Decimals = 0;
        b[1037].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1015]), new LandaRio.Delf.Base.VariableAttr(b[1021])), new LandaRio.Delf.Base.VariableAttr(b[1025])));
        b[1037].Decimals = 0;
        b[1039].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[997])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1039].Decimals = 0;
        b[1039].setObserver(b[1063]);
        b[1041].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[313]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[313])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1041].Decimals = 0;
        b[1041].setObserver(b[1003]);
        b[1043].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[997])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1043].Decimals = 0;
        b[1043].setObserver(b[993]);
        b[1045].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[997])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1045].Decimals = 0;
        b[1045].setObserver(b[1011]);
        b[1047].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[997])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[997]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1047].Decimals = 0;
        b[1047].setObserver(b[1027]);
        b[1049].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[342]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[342])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1049].Decimals = 0;
        b[1049].setObserver(b[1063]);
        // Repeats b[987]'s expression as the input of b[993]. Likewise b[1053] repeats b[1005] for
        // b[1011], b[1055] repeats b[1021] for b[1027], and b[1057] repeats b[1049] for b[1017].
        b[1051].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[287]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[287])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1051].Decimals = 0;
        b[1051].setObserver(b[993]);
        b[1053].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[220]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[220])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1053].Decimals = 0;
        b[1053].setObserver(b[1011]);
        b[1055].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[247]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[247])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1055].Decimals = 0;
        b[1055].setObserver(b[1027]);
        b[1057].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[342]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.VariableAttr(b[342])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1057].Decimals = 0;
        b[1057].setObserver(b[1017]);
        b[1059].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[313]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[313]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1059].Decimals = 0;
        b[1059].setObserver(b[1003]);
        b[1061].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[342]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[342]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1061].Decimals = 0;
        b[1061].setObserver(b[1017]);
        // Gated difference built on b[1039] and on the negative part of b[342] held in b[1049].
        b[1063].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1039])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1039]), new LandaRio.Delf.Base.VariableAttr(b[1049]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1063].Decimals = 0;
        // The sign of b[1001] chooses the rate. Below zero it is SLRNovGolvNollFem_153(i397) plus
        // f399; otherwise it is SLRNovGolvNoll_152(i397) plus f398, all taken from Cache.c1. It
        // keeps four decimals, and b[981] reads it.
        b[1065].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(b[1001]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c1.i397), Cache.c1.f398)));
        b[1065].Decimals = 4;
        // The restriction fires when b[1065] holds a value greater than Cache.c1.f51, combined
        // with a constant ExprNot term. Its actions run in order: first the external Msg function
        // with two cached strings and ValueString.valueString0, then an assignment of f51 to
        // b[1065]. So a rate above f51 is set to f51 after the message.
        b[1065].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1065]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1065]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[1065], Cache.c1.f51, false)}));
        b[1065].setObserver(b[981]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(971);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1065);
    }
}
