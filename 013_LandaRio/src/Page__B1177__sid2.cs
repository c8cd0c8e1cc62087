/*
 * Defines one page of a form as a tree of child nodes plus formulas over the attributes numbered
 * 290 through 454 in formRoot.attr. A constructor creates 79 children: eight page attributes,
 * three groups and 68 fields, each given its number. buildRef must run next, so the base class and
 * every child resolve their references before this page installs expressions, decimal counts and
 * observer lists on those attributes. Input attributes start as nothing and feed sums and
 * differences (418, 430, 452, 454) that end in 320 and 322. A second chain runs 380, 400 and 334
 * through 340, 348, 356, 358 and 360, and several formulas read indexed attributes of nodes 68,
 * 70, 103, 135 and 136.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Keeps its children in the inherited subNode array and its number range in firstAttrNo and
/// lastAttrNo; only the single-name constructor sets that range.
/// </summary>
public class Page__B1177__sid2 : Page {
    /// <summary>
    /// Builds no children and sets no number range; subNode is filled only by the names-array
    /// constructor, directly or through the single-name one.
    /// </summary>
    public Page__B1177__sid2() {
        System.Console.WriteLine("Loading Page__B1177__sid2");
    }
    /// <summary>
    /// Chains to the names-array constructor with null names, so the base constructor and all 79
    /// children are created before the single name is stored.
    /// </summary>
    public Page__B1177__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The lone name is wrapped into a one-element array only after the chained constructor has
        // returned, replacing the null that the base constructor received.
        this.name = new string[] { name };
        // 290 is the number of the first page attribute; 454 is one past the last field's 453 and
        // is also the last attribute buildRef writes.
        firstAttrNo = 290;
        lastAttrNo = 454;
    }
    /// <summary>
    /// Passes the names straight to Page, then fills every slot of subNode by fixed index; buildRef
    /// later walks the whole array, so each slot must hold a node.
    /// </summary>
    public Page__B1177__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized for exactly 79 children (indexes 0 to 78); adding a child means raising this
        // count, or the direct index assignment below throws.
        subNode = new Section[79];
        // The eight page attributes take the consecutive numbers 290–297; buildRef gives each of
        // them a starting expression.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 290, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 291, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 292, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 293, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 294, Type.typeInt);
        // The trailing 2 here matches the value 2 that buildRef later sets on attribute 295.
        subNode[5] = new Attr(formRoot, this, "nr", 295, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 296, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 297, Cache.c1.t21);
        // The groups start at 298, 305 and 310 and the first field at 317; this page sets no
        // attributes in those gaps, but buildRef reads 307 and 309 in the formula for 344.
        subNode[8] = new Group__B1177__sid2__Group1(formRoot, this, "Group1", 298);
        subNode[9] = new Group__B1177__sid2__Group2(formRoot, this, "Group2", 305);
        subNode[10] = new Group__B1177__sid2__Group4(formRoot, this, "Group4", 310);
        // Fields take either an inline name array or a shared one from Cache.c1, and their numbers
        // step by two (317, 319, 321, ...); buildRef sets the odd-one-out numbers between them,
        // e.g. 318, 320 and 322.
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "35560" }, 317);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "", "19849" }, 319);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "19710" }, 321);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 323);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 325);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "22237" }, 327);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "", "22236" }, 329);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "15555" }, 331);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "22235" }, 333);
        // The button field sits at 335, and its companion attribute 336 is set to nothing in
        // buildRef without a decimal count.
        subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 335);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "15571" }, 337);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "19781" }, 339);
        subNode[23] = new Field__StandardString(formRoot, this, new string[] { "F15", "", "31648" }, 341);
        subNode[24] = new Field__StandardString(formRoot, this, new string[] { "F16", "", "31649" }, 343);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "22478" }, 345);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "19783" }, 347);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "16398" }, 349);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "35561" }, 351);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "20328" }, 353);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "20279" }, 355);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "18061" }, 357);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 359);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f127, 361);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 363);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f184, 365);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "35562" }, 367);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "35563" }, 369);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 371);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 373);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 375);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f108, 377);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 379);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "22479" }, 381);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "8316" }, 383);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f240, 385);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 387);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "16401" }, 389);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "16402" }, 391);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "19843" }, 393);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "16403" }, 395);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "16404" }, 397);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "19778" }, 399);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "16405" }, 401);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "16406" }, 403);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 405);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 407);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 409);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 411);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "19702" }, 413);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "30456" }, 415);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "19704" }, 417);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "19703" }, 419);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "19700" }, 421);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "19699" }, 423);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "19698" }, 425);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "19697" }, 427);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "19847" }, 429);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "19701" }, 431);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "9198" }, 433);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "30457" }, 435);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "19846" }, 437);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "", "19845" }, 439);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "", "19844" }, 441);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "", "19696" }, 443);
        // This field and the next take an extra 0 argument, and their numbers step by three (445 →
        // 448 → 451) instead of two; buildRef sets 446 and 447 for this field and 449 and 450 for
        // the next.
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "22238" }, 445, 0);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "22239" }, 448, 0);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "19706" }, 451);
        // Last child; its number 453 is followed by 454, the lastAttrNo value and the final
        // difference computed in buildRef.
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "19707" }, 453);
    }
    /// <summary>
    /// Builds the subnode hash and runs Page's buildRef once, guarded by buildRef_hasBeenCalled. It
    /// then recurses into every child before writing expressions into the shared attribute array,
    /// so for any number both a child and this method set, the call here comes later. It ends by
    /// setting the FirstAttrNo and LastAttrNo children to 290 and 454.
    /// </summary>
    public override void buildRef() {
        // The attribute array is indexed by absolute number; entries outside 290–454 (24, 25, 748,
        // 762, 764, 1115, 1117) lie outside this page's range.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Without this flag check a repeated buildRef would run the base step again; the children
        // are still visited every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Page-level state: 290 and 291 start at 1 and 2, 295 at 2, and 292–294 at nothing.
        attrs[290].setExpr(1);
        attrs[291].setExpr(2);
        attrs[292].setExpr(ValueNothing.valueNothing);
        attrs[293].setExpr(ValueNothing.valueNothing);
        // 293 is the only page attribute given observers, both outside this page's range.
        attrs[293].setObserver(new AttrRef[] { attrs[25], attrs[24] });
        attrs[294].setExpr(ValueNothing.valueNothing);
        attrs[295].setExpr(2);
        // 296 starts as an empty list; 297 is a list of four pairs of cached strings.
        attrs[296].setExpr(new ExprList(new Expr[0]));
        attrs[297].setExpr(new ExprList(new Expr[] {
            new ExprTuple(new Expr[] { Cache.c1.s398, Cache.c8.s3629 }),
            new ExprTuple(new Expr[] { Cache.c8.s3630, Cache.c8.s3629 }),
            new ExprTuple(new Expr[] { Cache.c8.s3631, Cache.c8.s3632 }),
            new ExprTuple(new Expr[] { Cache.c8.s3633, Cache.c8.s3634 })
        }));
        // Pattern for inputs: expression nothing, Decimals 0, and an observer list naming the
        // formula attributes that read it. Here that is 320, whose expression contains 318.
        attrs[318].setExpr(ValueNothing.valueNothing);
        attrs[318].Decimals = 0;
        attrs[318].setObserver(attrs[320]);
        // 320 = ((452 − 330) + 416 + 318) − 368. With 452=1000, 330=200, 416=50, 318=30 and 368=80
        // this gives 800 + 50 + 30 − 80 = 800.
        attrs[320].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSubDouble(new VariableAttr(attrs[452]), new VariableAttr(attrs[330])),
                    new VariableAttr(attrs[416])),
                new VariableAttr(attrs[318])),
            new VariableAttr(attrs[368])));
        attrs[320].Decimals = 0;
        // Same shape as 320 on the second column: 322 = ((454 − 328) + 436 + 352) − 370.
        attrs[322].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSubDouble(new VariableAttr(attrs[454]), new VariableAttr(attrs[328])),
                    new VariableAttr(attrs[436])),
                new VariableAttr(attrs[352])),
            new VariableAttr(attrs[370])));
        attrs[322].Decimals = 0;
        // 324 sums the five inputs 444, 442, 440, 438 and 434; 430 sums the same five plus 432.
        // With each at 10 and 432=5, 324 is 50 and 430 is 55.
        attrs[324].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attrs[444]), new VariableAttr(attrs[442])),
                    new VariableAttr(attrs[440])),
                new VariableAttr(attrs[438])),
            new VariableAttr(attrs[434])));
        attrs[324].Decimals = 0;
        // Besides local attributes, observers can be selection references into other nodes (103
        // and 70 here).
        attrs[324].setObserver(new AttrRef[] {
            new AttrRefWithSelection(103, 224, 2, 1),
            new AttrRefWithSelection(70, 306, 2, 1)
        });
        // 326 sums 428, 426, 424, 422 and 420; 418 repeats that sum and adds 414.
        attrs[326].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attrs[428]), new VariableAttr(attrs[426])),
                    new VariableAttr(attrs[424])),
                new VariableAttr(attrs[422])),
            new VariableAttr(attrs[420])));
        attrs[326].Decimals = 0;
        attrs[326].setObserver(new AttrRef[] {
            new AttrRefWithSelection(103, 325, 2, 1),
            new AttrRefWithSelection(70, 405, 2, 1)
        });
        // 328 is read by 322 as a subtraction, and its observer list also names 764 outside this
        // range.
        attrs[328].setExpr(ValueNothing.valueNothing);
        attrs[328].Decimals = 0;
        attrs[328].setObserver(new AttrRef[] { attrs[764], attrs[322] });
        attrs[330].setExpr(ValueNothing.valueNothing);
        attrs[330].Decimals = 0;
        attrs[330].setObserver(new AttrRef[] { attrs[320], attrs[748] });
        attrs[332].setExpr(ValueNothing.valueNothing);
        attrs[332].Decimals = 0;
        attrs[332].setObserver(attrs[340]);
        // Each ExprSum wraps an ExprForall that binds local 0 and local 1 from two indexed columns
        // of one node (here 1757 and 1781 of node 68). It keeps entries whose local 0 equals the
        // cached string s1071 and yields local 1 for summing. The next two sums do the same on
        // nodes 70 and 103.
        ExprSum sumMatching1071In68 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1071),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1781, 1))),
            false));
        ExprSum sumMatching1071In70 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1071),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1025, 1))),
            false));
        ExprSum sumMatching1071In103 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1071),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 899, 1))),
            false));
        // 334 is computed only when 380 > 0, as the total of the three sums; otherwise it is
        // nothing. With 380=500 and sums 100, 40 and 0, 334 = 140; with 380=0 it is nothing.
        attrs[334].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attrs[380]), ValueInt.valueInt0),
            new ExprAddDouble(new ExprAddDouble(sumMatching1071In68, sumMatching1071In70), sumMatching1071In103),
            ValueNothing.valueNothing));
        attrs[334].Decimals = 0;
        attrs[334].setObserver(attrs[340]);
        attrs[336].setExpr(ValueNothing.valueNothing);
        attrs[338].setExpr(ValueNothing.valueNothing);
        attrs[338].Decimals = 0;
        attrs[338].setObserver(attrs[340]);
        // 340 = 400 + 332 + 334 + 338, and it is observed by 346 and 348, which both branch on it.
        attrs[340].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(new VariableAttr(attrs[400]), new VariableAttr(attrs[332])),
                new VariableAttr(attrs[334])),
            new VariableAttr(attrs[338])));
        attrs[340].Decimals = 0;
        attrs[340].setObserver(new AttrRef[] { attrs[348], attrs[346] });
        attrs[342].setExpr(ValueNothing.valueNothing);
        // 307 is checked before 309, so when both hold, 344 takes s171; when neither holds it is
        // nothing.
        attrs[344].setExpr(new ExprIf(
            new VariableAttr(attrs[307]),
            Cache.c1.s171,
            new ExprIf(new VariableAttr(attrs[309]), Cache.c1.s172, ValueNothing.valueNothing)));
        // 346 copies 762 only when 340 > 0. With 340=500 and 762=120, 346 = 120 and 348 = 500 −
        // 120 = 380.
        attrs[346].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attrs[340]), ValueInt.valueInt0),
            new VariableAttr(attrs[762]),
            ValueNothing.valueNothing));
        attrs[346].Decimals = 0;
        attrs[346].setObserver(attrs[348]);
        // This uses ≥ where 346 uses >, so at 340 = 0 this branch is taken while 346 is nothing.
        attrs[348].setExpr(new ExprIf(
            new ExprGeDouble(new VariableAttr(attrs[340]), ValueInt.valueInt0),
            new ExprSubDouble(new VariableAttr(attrs[340]), new VariableAttr(attrs[346])),
            ValueNothing.valueNothing));
        attrs[348].Decimals = 0;
        attrs[348].setObserver(new AttrRef[] { attrs[356] });
        // 350 mirrors 380 and is the cap used by 358; its observers are 358 and 360.
        attrs[350].setExpr(new VariableAttr(attrs[380]));
        attrs[350].Decimals = 0;
        attrs[350].setObserver(new AttrRef[] { attrs[360], attrs[358] });
        attrs[352].setExpr(ValueNothing.valueNothing);
        attrs[352].Decimals = 0;
        attrs[352].setObserver(attrs[322]);
        attrs[354].setExpr(ValueNothing.valueNothing);
        attrs[354].Decimals = 0;
        attrs[354].setObserver(new AttrRef[] { attrs[358] });
        // 356 passes 348 through only when both 348 and 380 are positive; otherwise it is nothing.
        attrs[356].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprGtDouble(new VariableAttr(attrs[348]), ValueInt.valueInt0),
                new ExprGtDouble(new VariableAttr(attrs[380]), ValueInt.valueInt0)),
            new VariableAttr(attrs[348]),
            ValueNothing.valueNothing));
        attrs[356].Decimals = 0;
        attrs[356].setObserver(new AttrRef[] { attrs[358] });
        // Picks the smaller of 354 and 356, capped at 350. With 354=300, 356=200 and 350=250,
        // branch one gives 200. With 354=300, 356=280 and 350=250, branch three gives 250. When
        // 354 equals 356, no branch matches and the result is nothing.
        attrs[358].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprGtDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[356])),
                new ExprLeDouble(new VariableAttr(attrs[356]), new VariableAttr(attrs[350]))),
            new VariableAttr(attrs[356]),
            new ExprIf(
                new ExprAndBool(
                    new ExprLtDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[356])),
                    new ExprLeDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[350]))),
                new VariableAttr(attrs[354]),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGtDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[356])),
                        new ExprGtDouble(new VariableAttr(attrs[356]), new VariableAttr(attrs[350]))),
                    new VariableAttr(attrs[350]),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprLtDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[356])),
                            new ExprGtDouble(new VariableAttr(attrs[354]), new VariableAttr(attrs[350]))),
                        new VariableAttr(attrs[350]),
                        ValueNothing.valueNothing)))));
        attrs[358].Decimals = 0;
        attrs[358].setObserver(attrs[360]);
        // With 350=250 and 358=200, 360 = 50.
        attrs[360].setExpr(new ExprSubDouble(new VariableAttr(attrs[350]), new VariableAttr(attrs[358])));
        attrs[360].Decimals = 0;
        // 362 appends the year of the cached date f91, as text, to a cached string; 378 holds that
        // year alone and 386 the year minus one, so for year Y they read Y and Y−1.
        attrs[362].setExpr(new ExprAddString(Cache.c8.s3635, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // 364, 366, 372, 374 and 376 start as the constant 0 with no observers.
        attrs[364].setExpr(0);
        attrs[366].setExpr(0);
        attrs[368].setExpr(ValueNothing.valueNothing);
        attrs[368].Decimals = 0;
        attrs[368].setObserver(attrs[320]);
        attrs[370].setExpr(ValueNothing.valueNothing);
        attrs[370].Decimals = 0;
        attrs[370].setObserver(attrs[322]);
        attrs[372].setExpr(0);
        attrs[374].setExpr(0);
        attrs[376].setExpr(0);
        attrs[378].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attrs[380].setExpr(ValueNothing.valueNothing);
        attrs[380].Decimals = 0;
        // 380 is the central input: 384, 356, 350, 400 and 334 all read it, and 334 and 400 stay
        // nothing unless it is positive.
        attrs[380].setObserver(new AttrRef[] { attrs[384], attrs[356], attrs[350], attrs[400], attrs[334] });
        attrs[382].setExpr(ValueNothing.valueNothing);
        attrs[382].Decimals = 0;
        attrs[382].setObserver(new AttrRef[] { attrs[384], new AttrRefWithSelection(13, 6956, 2, 1) });
        // 384 = 380 − 382; for example, 500 − 120 = 380. 382 also lists a selection reference into
        // node 13 as an observer.
        attrs[384].setExpr(new ExprSubDouble(new VariableAttr(attrs[380]), new VariableAttr(attrs[382])));
        attrs[384].Decimals = 0;
        attrs[386].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
        // 388 copies attribute 1117, which lies outside this page's range.
        attrs[388].setExpr(new VariableAttr(attrs[1117]));
        attrs[388].Decimals = 0;
        attrs[390].setExpr(ValueNothing.valueNothing);
        attrs[390].Decimals = 0;
        attrs[392].setExpr(ValueNothing.valueNothing);
        attrs[392].Decimals = 0;
        attrs[394].setExpr(ValueNothing.valueNothing);
        attrs[394].Decimals = 0;
        attrs[394].setObserver(attrs[404]);
        attrs[396].setExpr(ValueNothing.valueNothing);
        attrs[396].Decimals = 0;
        attrs[396].setObserver(attrs[404]);
        attrs[398].setExpr(ValueNothing.valueNothing);
        attrs[398].Decimals = 0;
        attrs[398].setObserver(attrs[404]);
        // Same three column sums as for 334, but matching the cached string s1070; they feed 400.
        ExprSum sumMatching1070In68 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1070),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1757, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1781, 1))),
            false));
        ExprSum sumMatching1070In70 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1070),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1002, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1025, 1))),
            false));
        ExprSum sumMatching1070In103 = new ExprSum(new ExprForall(
            new ExprEqqString(new VariableLocal(0), Cache.c3.s1070),
            new VariableLocal(1),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 876, 1))),
            new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 899, 1))),
            false));
        // Gated on 380 > 0 like 334; both 400 and 334 feed 340.
        attrs[400].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attrs[380]), ValueInt.valueInt0),
            new ExprAddDouble(new ExprAddDouble(sumMatching1070In68, sumMatching1070In70), sumMatching1070In103),
            ValueNothing.valueNothing));
        attrs[400].Decimals = 0;
        attrs[400].setObserver(attrs[340]);
        attrs[402].setExpr(ValueNothing.valueNothing);
        attrs[402].Decimals = 0;
        attrs[402].setObserver(attrs[404]);
        // 404 = 394 + 396 + 398 + 402; no observer is set on 404 here.
        attrs[404].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(new VariableAttr(attrs[394]), new VariableAttr(attrs[396])),
                new VariableAttr(attrs[398])),
            new VariableAttr(attrs[402])));
        attrs[404].Decimals = 0;
        attrs[406].setExpr(ValueNothing.valueNothing);
        attrs[406].Decimals = 0;
        attrs[406].setObserver(attrs[410]);
        attrs[408].setExpr(ValueNothing.valueNothing);
        attrs[408].Decimals = 0;
        attrs[408].setObserver(attrs[410]);
        // 410 = 406 + 408 + 412; its observer 1115 lies outside this page's range.
        attrs[410].setExpr(new ExprAddDouble(
            new ExprAddDouble(new VariableAttr(attrs[406]), new VariableAttr(attrs[408])),
            new VariableAttr(attrs[412])));
        attrs[410].Decimals = 0;
        attrs[410].setObserver(attrs[1115]);
        attrs[412].setExpr(ValueNothing.valueNothing);
        attrs[412].Decimals = 0;
        attrs[412].setObserver(attrs[410]);
        attrs[414].setExpr(ValueNothing.valueNothing);
        attrs[414].Decimals = 0;
        attrs[414].setObserver(attrs[418]);
        attrs[416].setExpr(ValueNothing.valueNothing);
        attrs[416].Decimals = 0;
        attrs[416].setObserver(attrs[320]);
        // 418 = 428 + 426 + 424 + 422 + 420 + 414; 454 subtracts 449 from it.
        attrs[418].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(new VariableAttr(attrs[428]), new VariableAttr(attrs[426])),
                        new VariableAttr(attrs[424])),
                    new VariableAttr(attrs[422])),
                new VariableAttr(attrs[420])),
            new VariableAttr(attrs[414])));
        attrs[418].Decimals = 0;
        attrs[418].setObserver(attrs[454]);
        attrs[420].setExpr(ValueNothing.valueNothing);
        attrs[420].Decimals = 0;
        attrs[420].setObserver(new AttrRef[] { attrs[418], attrs[326] });
        attrs[422].setExpr(ValueNothing.valueNothing);
        attrs[422].Decimals = 0;
        attrs[422].setObserver(new AttrRef[] { attrs[418], attrs[326] });
        attrs[424].setExpr(ValueNothing.valueNothing);
        attrs[424].Decimals = 0;
        attrs[424].setObserver(new AttrRef[] { attrs[418], attrs[326] });
        attrs[426].setExpr(ValueNothing.valueNothing);
        attrs[426].Decimals = 0;
        attrs[426].setObserver(new AttrRef[] { attrs[418], attrs[326] });
        attrs[428].setExpr(ValueNothing.valueNothing);
        attrs[428].Decimals = 0;
        attrs[428].setObserver(new AttrRef[] { attrs[418], attrs[326] });
        // 430 = 444 + 442 + 440 + 438 + 434 + 432; 452 subtracts 446 from it.
        attrs[430].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(new VariableAttr(attrs[444]), new VariableAttr(attrs[442])),
                        new VariableAttr(attrs[440])),
                    new VariableAttr(attrs[438])),
                new VariableAttr(attrs[434])),
            new VariableAttr(attrs[432])));
        attrs[430].Decimals = 0;
        attrs[430].setObserver(attrs[452]);
        attrs[432].setExpr(ValueNothing.valueNothing);
        attrs[432].Decimals = 0;
        attrs[432].setObserver(attrs[430]);
        attrs[434].setExpr(ValueNothing.valueNothing);
        attrs[434].Decimals = 0;
        attrs[434].setObserver(new AttrRef[] { attrs[430], attrs[324] });
        attrs[436].setExpr(ValueNothing.valueNothing);
        attrs[436].Decimals = 0;
        attrs[436].setObserver(attrs[322]);
        attrs[438].setExpr(ValueNothing.valueNothing);
        attrs[438].Decimals = 0;
        attrs[438].setObserver(new AttrRef[] { attrs[430], attrs[324] });
        attrs[440].setExpr(ValueNothing.valueNothing);
        attrs[440].Decimals = 0;
        attrs[440].setObserver(new AttrRef[] { attrs[430], attrs[324] });
        attrs[442].setExpr(ValueNothing.valueNothing);
        attrs[442].Decimals = 0;
        attrs[442].setObserver(new AttrRef[] { attrs[430], attrs[324] });
        attrs[444].setExpr(ValueNothing.valueNothing);
        attrs[444].Decimals = 0;
        attrs[444].setObserver(new AttrRef[] { attrs[430], attrs[324] });
        // The first source applies when attribute 8 of node 135 is not empty and the indexed flag
        // 486 of node 135 holds; the second source repeats this for node 136 with flag 420.
        ExprAndBool firstSourceFor446 = new ExprAndBool(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
            new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1)));
        // Sums zipped pairs from node 70 (columns 92 and 597) and node 103 (columns 73 and 511):
        // each pair's first element is the test and its second element is the value added.
        ExprAddDouble firstTotalFor446 = new ExprAddDouble(
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(70, 92, 1)),
                    new VariableAttr(new AttrRefWithIndex(70, 597, 1))
                }),
                false)),
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(103, 73, 1)),
                    new VariableAttr(new AttrRefWithIndex(103, 511, 1))
                }),
                false)));
        ExprAndBool secondSourceFor446 = new ExprAndBool(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
            new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1)));
        // Built from the same columns as the first total, so the chosen branch only decides
        // whether the total applies at all or 446 is nothing.
        ExprAddDouble secondTotalFor446 = new ExprAddDouble(
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(70, 92, 1)),
                    new VariableAttr(new AttrRefWithIndex(70, 597, 1))
                }),
                false)),
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(103, 73, 1)),
                    new VariableAttr(new AttrRefWithIndex(103, 511, 1))
                }),
                false)));
        // Node 135's source is checked first; node 136's is used only when 135's fails, and
        // nothing results when neither holds.
        attrs[446].setExpr(new ExprIf(
            firstSourceFor446,
            firstTotalFor446,
            new ExprIf(secondSourceFor446, secondTotalFor446, ValueNothing.valueNothing)));
        attrs[446].Decimals = 0;
        attrs[446].setObserver(attrs[452]);
        // 447 is true only when neither flag behind 446's sources is set.
        attrs[447].setExpr(new ExprNot(new ExprOrBool(
            new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1)))));
        // Mirrors 446 for 449, using flags 488 (node 135) and 422 (node 136) and value columns 613
        // (node 70) and 527 (node 103).
        ExprAndBool firstSourceFor449 = new ExprAndBool(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
            new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)));
        ExprAddDouble firstTotalFor449 = new ExprAddDouble(
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(70, 92, 1)),
                    new VariableAttr(new AttrRefWithIndex(70, 613, 1))
                }),
                false)),
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(103, 73, 1)),
                    new VariableAttr(new AttrRefWithIndex(103, 527, 1))
                }),
                false)));
        ExprAndBool secondSourceFor449 = new ExprAndBool(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
            new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1)));
        ExprAddDouble secondTotalFor449 = new ExprAddDouble(
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(70, 92, 1)),
                    new VariableAttr(new AttrRefWithIndex(70, 613, 1))
                }),
                false)),
            new ExprSum(new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(103, 73, 1)),
                    new VariableAttr(new AttrRefWithIndex(103, 527, 1))
                }),
                false)));
        // Same precedence as 446: node 135 first, then node 136, otherwise nothing.
        attrs[449].setExpr(new ExprIf(
            firstSourceFor449,
            firstTotalFor449,
            new ExprIf(secondSourceFor449, secondTotalFor449, ValueNothing.valueNothing)));
        attrs[449].Decimals = 0;
        attrs[449].setObserver(attrs[454]);
        // 450 is true only when neither flag behind 449's sources is set.
        attrs[450].setExpr(new ExprNot(new ExprOrBool(
            new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1)))));
        // With 430=55 and 446=15, 452 = 40, which then enters 320 as its first term.
        attrs[452].setExpr(new ExprSubDouble(new VariableAttr(attrs[430]), new VariableAttr(attrs[446])));
        attrs[452].Decimals = 0;
        attrs[452].setObserver(attrs[320]);
        // 454 = 418 − 449, which then enters 322 as its first term.
        attrs[454].setExpr(new ExprSubDouble(new VariableAttr(attrs[418]), new VariableAttr(attrs[449])));
        attrs[454].Decimals = 0;
        attrs[454].setObserver(attrs[322]);
        ((Attr)subNode[0]).setExpr(290);
        ((Attr)subNode[1]).setExpr(454);
    }
}
