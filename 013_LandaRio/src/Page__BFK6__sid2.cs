/*
 * Defines one page node of a form. The constructors create its 43 children, and each child is
 * bound to a starting number in the form's shared attribute table. buildRef then wires attributes
 * 178 through 323 with default expressions, restrictions and observer lists. buildRef needs a
 * constructed instance, because it calls buildRef on every subNode slot before it writes into
 * formRoot.attr. Expressions name attributes by index, and each observer list points at the
 * attributes whose expressions or restrictions read that attribute, so the two must change
 * together. The recurring pieces are date checks against Cache.c3.i1406, checks through DateOk,
 * PnrOk and Msg, a three-way choice kept with counters, and a long string mapping.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's state lives in members inherited from Page: formRoot, name, subNode, firstAttrNo,
/// lastAttrNo and buildRef_hasBeenCalled. This class declares no fields of its own and only fills
/// those members in.
/// </summary>
public class Page__BFK6__sid2 : Page {
    /// <summary>
    /// Builds nothing: it sets no children, name or attribute bounds, so an instance made this way
    /// has none of the page setup that the other two constructors perform. It only writes a console
    /// line to mark the call.
    /// </summary>
    public Page__BFK6__sid2() {
        Console.WriteLine("Loading Page__BFK6__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all 43 children exist before this
    /// body runs. The body then replaces the null with a one-element array holding name. Only this
    /// constructor sets firstAttrNo and lastAttrNo. A page built through the array constructor
    /// alone keeps the values those members had from Page.
    /// </summary>
    public Page__BFK6__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        // Wrapping the single name in an array keeps name in the same String[] shape that the
        // array constructor hands to Page.
        String[] b = new String[] { name };
        this.name = b;
        // 178 is the number of the first Attr child, FirstAttrNo, and 323 is the highest index
        // buildRef touches, b[323]. These bounds must move with any child or attribute added at
        // either end of the page.
        firstAttrNo = 178;
        lastAttrNo = 323;
    }
    /// <summary>
    /// Passes names to Page, then fills subNode in index order. Starting numbers rise with the slot
    /// index, from 178 at slot 0 to 322 at slot 42. buildRef sets attributes in the gaps between
    /// them; for example, b[239] lies between the children at 238 and 240. Every slot from 0 to 42
    /// is assigned, so when this constructor has run, the child loop in buildRef meets no null
    /// entry.
    /// </summary>
    public Page__BFK6__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below. Adding a child means growing this
        // array and fitting its starting number into the ascending order the other children keep.
        subNode = new Section[43];
        // The seven Attr children take numbers 178 to 184 together with a declared type, and
        // buildRef gives b[178] to b[184] their defaults. The trailing 1, 2 and 2 passed here for
        // FirstAttrNo, LastAttrNo and nr equal the setExpr values that buildRef gives b[178],
        // b[179] and b[183].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 178, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 179, Type.typeInt, 2);
        // PageIsVisible is numbered 180, and b[180] appears as a condition in every year or cutoff
        // check on the dates b[258], b[273], b[285] and b[293]. Its observer list in buildRef
        // names those four dates and their companion attributes.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 180, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 181, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 182, Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than a built-in Type, and buildRef
        // sets b[183] to 2.
        subNode[5] = new Attr(formRoot, this, "nr", 183, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from Cache.c1.t13. buildRef gives b[184] an empty expression
        // list as its starting value.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 184, Cache.c1.t13);
        // The three groups and Endless1 start at 185, 198, 204 and 219, which leaves wide number
        // ranges below 238 to them. buildRef reads b[200] and b[202] from the range starting at
        // 198 and b[233] from the one starting at 219. It also names b[187], from the range
        // starting at 185, as an observer, but it sets none of these four itself.
        subNode[7] = new Group__BFK6__sid2__Billigare(formRoot, this, "Billigare", 185);
        subNode[8] = new Group__BFK6__sid2__HusBRUtl(formRoot, this, "HusBRUtl", 198);
        subNode[9] = new Group__BFK6__sid2__TakbeloppKvot(formRoot, this, "TakbeloppKvot", 204);
        // b[291] sums b[233], which falls in the number range starting at this child. A change to
        // the attributes here therefore flows into the b[269] and b[271] chain.
        subNode[10] = new Endless__BFK6__sid2__Endless1(formRoot, this, "Endless1", 219);
        // Each Field child takes a name, either a cached entry from Cache.c1 or an inline array,
        // and a starting number; some also take a trailing 0. The Set messages in buildRef go to
        // c[257], c[272], c[278], c[284], c[292], c[298] and c[310] of formRoot.node. These are
        // the same numbers as the children in slots 18, 24, 26, 28, 31, 33 and 38.
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 238);
        // Starts at 240. buildRef sets b[241] as the test string that decides whether b[303]
        // copies b[253], and sets b[242] to the value of b[202].
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 240, 0);
        // Starts at 243. buildRef gives b[244] no default value and sets b[245] to the value of
        // b[202].
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f308, 243, 0);
        // Starts at 246. In buildRef, b[247] carries the locked-and-PnrOk check and b[248] copies
        // b[202].
        subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f309, 246, 0);
        // Starts at 249. In buildRef, b[250] holds a six-decimal value capped at Cache.c1.f51.
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 249, 0);
        // Starts at 252. b[253] is the zero-decimal value that b[303] copies and that b[256] tests
        // with ExprAnythingIn.
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 252, 0);
        // Unlike its neighbours, this field gets a three-element name array built inline instead
        // of a Cache.c1 entry. The same holds for the last child, at 322.
        subNode[17] = new Field__StandardBoolean(formRoot, this, new String[] { "F19", "ErsattningOK", "" }, 255);
        // The ConditionalDate children at 257, 272, 284 and 292 precede the date attributes
        // b[258], b[273], b[285] and b[293]. Each date has a companion one index higher, b[259],
        // b[274], b[286] and b[294], and buildRef gives each pair matching restriction sets.
        subNode[18] = new Field__ConditionalDate(formRoot, this, Cache.c1.f18, 257, 0);
        // Starts at 261. buildRef gives b[262] the default 0.
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 261);
        // Starts at 263. b[264] is the input that the string chain in b[305] maps.
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 263);
        // Starts at 265. b[266] is the first addend of the sum that b[271] passes to PosValue_463.
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 265, 0);
        // Starts at 268. b[269] is the second addend of b[271], taken from b[291] while b[200]
        // holds and empty otherwise.
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 268);
        // Starts at 270. b[271] feeds b[239], b[256] and b[187].
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 270);
        subNode[24] = new Field__ConditionalDate(formRoot, this, Cache.c1.f19, 272, 0);
        // Starts at 276. b[277] defaults to b[172] and carries the second locked-and-PnrOk check.
        subNode[25] = new Field__StandardSSN(formRoot, this, Cache.c1.f315, 276);
        // The GroupBoolean children at 278, 298 and 310 precede the triples b[279] to b[281],
        // b[299] to b[301] and b[311] to b[313]. buildRef turns these triples into a three-way
        // choice kept with counters and flags.
        subNode[26] = new Field__GroupBoolean(formRoot, this, Cache.c1.f316, 278);
        // Starts at 282. b[283] gets the DateOk check that applies only when ExprAnythingIn holds
        // for the value.
        subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f119, 282);
        // Starts at 284. c[284] is the Set target in the third restriction of b[285].
        subNode[28] = new Field__ConditionalDate(formRoot, this, Cache.c1.f20, 284, 0);
        // Starts at 288. b[289] gets the same DateOk check as b[283].
        subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f121, 288);
        // Starts at 290. b[291] is the sum over b[233], with zero decimals.
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 290);
        subNode[31] = new Field__ConditionalDate(formRoot, this, Cache.c1.f21, 292, 0);
        // Starts at 296. buildRef gives b[297] no default value.
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f332, 296);
        subNode[33] = new Field__GroupBoolean(formRoot, this, Cache.c1.f333, 298);
        // Starts at 302. b[303] copies b[253] while b[241] differs from ValueString.valueString0.
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 302);
        // Starts at 304. b[305] holds the mapped form of b[264].
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f336, 304);
        // Starts at 306. b[307] copies b[135] when b[110] or b[113] is true.
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f124, 306);
        // Starts at 308. buildRef gives b[309] no default value.
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f349, 308);
        subNode[38] = new Field__GroupBoolean(formRoot, this, Cache.c1.f73, 310);
        // Starts at 314. b[315] is the string that b[239] tests before copying b[271].
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f22, 314, 0);
        // Starts at 317. b[318] repeats the six-decimal, f51-capped setup of b[250].
        subNode[40] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 317, 0);
        // Starts at 320. buildRef gives b[321] no default value.
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f469, 320);
        // The last child starts at 322, one below lastAttrNo. That makes b[323], set at the end of
        // buildRef, the page's final attribute.
        subNode[42] = new Field__StandardBoolean(formRoot, this, new String[] { "F95", "PermanentOK", "" }, 322);
    }
    /// <summary>
    /// Resolves this page's attribute logic against the form. It reads the shared formRoot.attr and
    /// formRoot.node arrays, builds the child lookup, runs Page's buildRef at most once, and wires
    /// every child. It then installs defaults, restrictions and observers for b[178] to b[323].
    /// Every page-level step reads or writes attributes by index, so the constructor must have run
    /// first and formRoot's arrays must reach index 323.
    /// </summary>
    public override void buildRef() {
        // b and c are local aliases. b[n] is attribute n in the form-wide table shared by all
        // pages. c[n] is node n, used here only as the target of Set messages.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The child hash is built first on every call, before the guard below, so it is rebuilt
        // even when Page's buildRef is skipped.
        initSubNodeHash();
        // buildRef_hasBeenCalled limits Page's buildRef to a single run per instance across
        // repeated calls. The rest of this method has no such guard and runs each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is wired before any page-level expression below is installed. When the array
        // constructor has run, all 43 slots are filled, so the loop dereferences no null entry.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // FirstAttrNo and LastAttrNo start at 1 and 2 here. The two statements after the final
        // observer line set the first two Attr children to 178 and 323, matching firstAttrNo and
        // lastAttrNo.
        b[178].setExpr(1);
        b[179].setExpr(2);
        // b[180] has no default value. It appears in every year or cutoff test on the four dates,
        // so its observer list names each date and its companion; a new restriction that reads
        // b[180] belongs in this list too.
        b[180].setExpr(ValueNothing.valueNothing);
        b[180].setObserver(new AttrRef[] { b[294], b[286], b[274], b[259], b[293], b[258], b[285], b[273] });
        b[181].setExpr(ValueNothing.valueNothing);
        b[182].setExpr(ValueNothing.valueNothing);
        // nr starts at 2, the same value passed to its Attr constructor.
        b[183].setExpr(2);
        // FieldNotes starts as a list built from a zero-length Expr array.
        b[184].setExpr(new ExprList(new Expr[0]));
        // b[239] copies b[271] only when b[315] differs from ValueString.valueString0, and is
        // ValueNothing otherwise. For example, with b[315] not equal to valueString0 and b[271] at
        // 1250, b[239] becomes 1250. Both b[315] and b[271] name b[239] as an observer.
        b[239].setExpr(new ExprIf(
            new ExprNeqString(new VariableAttr(b[315]), ValueString.valueString0), 
            new VariableAttr(b[271]), 
            ValueNothing.valueNothing
        ));
        // Zero decimals, the same setting as on its source b[271].
        b[239].Decimals = 0;
        // b[241] starts empty and feeds the test in b[303]: while b[241] differs from
        // ValueString.valueString0, b[303] copies b[253].
        b[241].setExpr(ValueNothing.valueNothing);
        b[241].setObserver(b[303]);
        // b[242], b[245], b[248], b[251], b[254], b[260] and b[295] all default to b[202]. b[267],
        // b[275], b[287], b[316] and b[319] default to b[200]. Neither source is given an observer
        // list on this page.
        b[242].setExpr(new VariableAttr(b[202]));
        b[244].setExpr(ValueNothing.valueNothing);
        b[245].setExpr(new VariableAttr(b[202]));
        // b[247] starts empty. Its restriction fires when ExprIsLocked holds for the value and
        // PnrOk, called with Cache.c1.ta30 as its last argument, returns false. The action sits
        // inside an ExprIf whose condition is the constant 1 and calls Msg with s26, s31 and s32.
        // No action assigns b[247], unlike the date checks, which write ValueNothing back to their
        // attribute.
        b[247].setExpr(ValueNothing.valueNothing);
        // A Restriction pairs a condition with an array of actions. Both ExprIsLocked and PnrOk
        // read b[247] itself, so this check depends on no other attribute.
        b[247].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(b[247])),
                new ExprNot(
                    new ExprExtFun("PnrOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[247]) }, 
                        Cache.c1.ta30)
                )
            ),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1), 
                    new ActionList(new Expr[] { 
                        new ExprExtFun("Msg", 
                            Type.typeBool, 
                            new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, 
                            Cache.c1.ta29)
                    }), 
                    new ActionList(Cache.c1.ea33)
                )
            }
        ));
        b[248].setExpr(new VariableAttr(b[202]));
        // b[250] defaults to Cache.c1.f403 with six decimals. The restriction fires when
        // ExprAnythingIn holds and the value is strictly greater than Cache.c1.f51. Msg then
        // reports with s52 and s53, and ActionAssign writes f51 back, capping the value. For
        // example, if f51 holds 100, an entry of 150 becomes 100. An entry of exactly 100 passes,
        // because the comparison is strict.
        b[250].setExpr(Cache.c1.f403);
        b[250].Decimals = 6;
        b[250].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(ValueInt.New(0)), 
                    new ExprAnythingIn(new VariableAttr(b[250]))
                ),
                new ExprGtDouble(new VariableAttr(b[250]), Cache.c1.f51)
            ),
            new Expr[] { 
                new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, 
                    Cache.c1.ta29),
                new ActionAssign(b[250], Cache.c1.f51, false)
            }
        ));
        // b[251] takes b[202] as its default.
        b[251].setExpr(new VariableAttr(b[202]));
        // b[253] starts empty with zero decimals and has three readers: b[303] and b[256] here,
        // and b[187] in the range starting at 185.
        b[253].setExpr(ValueNothing.valueNothing);
        b[253].Decimals = 0;
        b[253].setObserver(new AttrRef[] { b[303], b[187], b[256] });
        b[254].setExpr(new VariableAttr(b[202]));
        // b[256] is 1 when ExprAnythingIn holds for b[273], b[285] and b[271]. Otherwise it is the
        // AND of ExprAnythingIn on b[258], b[293] and b[253]. For example, if b[273] and b[285]
        // are filled but b[271] is empty, the first test fails, and b[256] is true only if b[258],
        // b[293] and b[253] all pass ExprAnythingIn. Each of these six attributes names b[256] as
        // an observer.
        b[256].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(b[273])), 
                    new ExprAnythingIn(new VariableAttr(b[285]))
                ), 
                new ExprAnythingIn(new VariableAttr(b[271]))
            ), 
            ValueInt.New(1), 
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(b[258])), 
                    new ExprAnythingIn(new VariableAttr(b[293]))
                ), 
                new ExprAnythingIn(new VariableAttr(b[253]))
            )
        ));
        // b[256] notifies b[97], which lies outside this page's range. b[323] also notifies b[97].
        b[256].setObserver(b[97]);
        // b[258] starts empty and receives three restrictions in one array. The first fires
        // whenever DateOk, called with Cache.c1.ta25, returns false; it reports with s26, s27 and
        // s28 and writes ValueNothing to the date. The second needs DateOk to return true, and
        // then a year test against Y, the value in Cache.c3.i1406. When ExprAnythingIn holds and
        // b[180] is set, a year below Y minus valueInt1 or above Y is out of range. The third has
        // the constant 0 as its condition and sends Set with valueInt0 to c[257].
        b[258].setExpr(ValueNothing.valueNothing);
        // On the out-of-range path, Msg gets three arguments. The first is Cache.c1.s143 for a
        // late year and s26 otherwise. The second is s7806 to s7809 joined for an early year,
        // s7889 to s7892 joined for a late year, and valueString0 for neither. The third is s7813,
        // s7814, s7820, s7816 and s7817 joined for an early year, s7818 plus s7893 for a late
        // year, and valueString0 for neither. b[259] is then set to 0 with the flag false. A late
        // year also assigns ValueNothing to b[258]. An early year takes the other branch, an
        // ExprIf whose condition is the constant 0.
        b[258].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[258]) }, 
                        Cache.c1.ta25)
                ),
                new Expr[] { 
                    new ExprExtFun("Msg", 
                        Type.typeBool, 
                        new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                        Cache.c1.ta29),
                    new ActionAssign(b[258], ValueNothing.valueNothing, false)
                }
            ), 
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[258]) }, 
                        Cache.c1.ta25),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[258])),
                                new VariableAttr(b[180])
                            ),
                            new ExprLtInt(
                                new ExprYear(new VariableAttr(b[258])),
                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                            )
                        ),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[258])),
                                new VariableAttr(b[180])
                            ),
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[258])),
                                Cache.c3.i1406
                            )
                        )
                    )
                ),
                new Expr[] { 
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[258])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprGtInt(
                                                new ExprYear(new VariableAttr(b[258])),
                                                Cache.c3.i1406
                                            )
                                        ),
                                        Cache.c1.s143,
                                        Cache.c1.s26
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[258])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprLtInt(
                                                new ExprYear(new VariableAttr(b[258])),
                                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(Cache.c16.s7806, Cache.c16.s7807),
                                                Cache.c16.s7808
                                            ),
                                            Cache.c16.s7809
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(b[258])),
                                                    new VariableAttr(b[180])
                                                ),
                                                new ExprGtInt(
                                                    new ExprYear(new VariableAttr(b[258])),
                                                    Cache.c3.i1406
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(Cache.c16.s7889, Cache.c16.s7890),
                                                    Cache.c16.s7891
                                                ),
                                                Cache.c16.s7892
                                            ),
                                            ValueString.valueString0
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[258])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprLtInt(
                                                new ExprYear(new VariableAttr(b[258])),
                                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(Cache.c16.s7813, Cache.c16.s7814),
                                                    Cache.c16.s7820
                                                ),
                                                Cache.c16.s7816
                                            ),
                                            Cache.c16.s7817
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(b[258])),
                                                    new VariableAttr(b[180])
                                                ),
                                                new ExprGtInt(
                                                    new ExprYear(new VariableAttr(b[258])),
                                                    Cache.c3.i1406
                                                )
                                            ),
                                            new ExprAddString(Cache.c16.s7818, Cache.c16.s7893),
                                            ValueString.valueString0
                                        )
                                    )
                                }, 
                                Cache.c1.ta29),
                            new ActionAssign(b[259], ValueInt.New(0), false)
                        }), 
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[258])),
                                new VariableAttr(b[180])
                            ),
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[258])),
                                Cache.c3.i1406
                            )
                        ),
                        new ActionList(new Expr[] { 
                            new ActionAssign(b[258], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { 
                                    new ActionAssign(b[258], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { 
                    new ActionSend(c[257], "Set", new Expr[] { ValueInt.valueInt0 }) 
                }
            )
        });
        // The observers are the companion b[259] and b[256], the only other attributes on this
        // page that read b[258].
        b[258].setObserver(new AttrRef[] { b[259], b[256] });
        // b[259] defaults to 1. Its restriction fires when the year test of b[258] does not hold:
        // the date is in range, ExprAnythingIn fails, or b[180] is off. It then sets b[259] to 0
        // with the flag true. The out-of-range path in b[258] also sets b[259] to 0, but with the
        // flag false. The year test here is a copy of the one in b[258], so the two must be edited
        // together.
        b[259].setExpr(1);
        b[259].setRestriction(new Restriction(
            new ExprNot(
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(b[258])),
                            new VariableAttr(b[180])
                        ),
                        new ExprLtInt(
                            new ExprYear(new VariableAttr(b[258])),
                            new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                        )
                    ),
                    ValueInt.New(1),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(b[258])),
                            new VariableAttr(b[180])
                        ),
                        new ExprGtInt(
                            new ExprYear(new VariableAttr(b[258])),
                            Cache.c3.i1406
                        )
                    )
                )
            ),
            new Expr[] { 
                new ActionAssign(b[259], ValueInt.New(0), true) 
            }
        ));
        b[260].setExpr(new VariableAttr(b[202]));
        b[262].setExpr(0);
        // b[264] starts empty. b[305] maps its value, which is why b[305] is its only observer.
        b[264].setExpr(ValueNothing.valueNothing);
        b[264].setObserver(new AttrRef[] { b[305] });
        // b[266] has no default and zero decimals. It is one addend of b[271], which it names as
        // its observer.
        b[266].setExpr(ValueNothing.valueNothing);
        b[266].Decimals = 0;
        b[266].setObserver(b[271]);
        b[267].setExpr(new VariableAttr(b[200]));
        // b[269] is b[291], the sum over b[233], only while b[200] is true, and ValueNothing
        // otherwise. Through the observer lists, a change travels from b[291] to b[269] to b[271],
        // and from b[271] on to b[239], b[187] and b[256].
        b[269].setExpr(new ExprIf(
            new VariableAttr(b[200]), 
            new VariableAttr(b[291]), 
            ValueNothing.valueNothing
        ));
        b[269].Decimals = 0;
        b[269].setObserver(b[271]);
        // b[271] passes b[266] + b[269] through PosValue_463 and has Decimals set to 0. For
        // example, with b[266] = 1000, b[200] true and b[291] = 250, b[269] becomes 250 and
        // PosValue_463 receives 1250.
        b[271].setExpr(new ExprFun(FunUserDef.PosValue_463,
            new Expr[] { 
                new ExprAddDouble(
                    new VariableAttr(b[266]), 
                    new VariableAttr(b[269])
                ) 
            }
        ));
        b[271].Decimals = 0;
        // b[239] and b[256] read b[271] on this page. b[187] lies in the range starting at 185.
        b[271].setObserver(new AttrRef[] { b[239], b[187], b[256] });
        // b[273] repeats the three restrictions of b[258], with its own value, the companion
        // b[274] and the Set target c[272]. The only text difference is the late-year second Msg
        // argument, built from s7894 to s7896 instead of s7889 to s7892. The early-year texts and
        // the late-year third argument, s7818 plus s7893, are the same. Changing the year rule
        // means editing b[258], b[259], b[273] and b[274] together.
        b[273].setExpr(ValueNothing.valueNothing);
        b[273].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[273]) }, 
                        Cache.c1.ta25)
                ),
                new Expr[] { 
                    new ExprExtFun("Msg", 
                        Type.typeBool, 
                        new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                        Cache.c1.ta29),
                    new ActionAssign(b[273], ValueNothing.valueNothing, false)
                }
            ), 
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[273]) }, 
                        Cache.c1.ta25),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[273])),
                                new VariableAttr(b[180])
                            ),
                            new ExprLtInt(
                                new ExprYear(new VariableAttr(b[273])),
                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                            )
                        ),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[273])),
                                new VariableAttr(b[180])
                            ),
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[273])),
                                Cache.c3.i1406
                            )
                        )
                    )
                ),
                new Expr[] { 
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] { 
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[273])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprGtInt(
                                                new ExprYear(new VariableAttr(b[273])),
                                                Cache.c3.i1406
                                            )
                                        ),
                                        Cache.c1.s143,
                                        Cache.c1.s26
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[273])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprLtInt(
                                                new ExprYear(new VariableAttr(b[273])),
                                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(Cache.c16.s7806, Cache.c16.s7807),
                                                Cache.c16.s7808
                                            ),
                                            Cache.c16.s7809
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(b[273])),
                                                    new VariableAttr(b[180])
                                                ),
                                                new ExprGtInt(
                                                    new ExprYear(new VariableAttr(b[273])),
                                                    Cache.c3.i1406
                                                )
                                            ),
                                            new ExprAddString(
                                                new ExprAddString(Cache.c16.s7894, Cache.c16.s7895),
                                                Cache.c16.s7896
                                            ),
                                            ValueString.valueString0
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(b[273])),
                                                new VariableAttr(b[180])
                                            ),
                                            new ExprLtInt(
                                                new ExprYear(new VariableAttr(b[273])),
                                                new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(Cache.c16.s7813, Cache.c16.s7814),
                                                    Cache.c16.s7820
                                                ),
                                                Cache.c16.s7816
                                            ),
                                            Cache.c16.s7817
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(b[273])),
                                                    new VariableAttr(b[180])
                                                ),
                                                new ExprGtInt(
                                                    new ExprYear(new VariableAttr(b[273])),
                                                    Cache.c3.i1406
                                                )
                                            ),
                                            new ExprAddString(Cache.c16.s7818, Cache.c16.s7893),
                                            ValueString.valueString0
                                        )
                                    )
                                }, 
                                Cache.c1.ta29),
                            new ActionAssign(b[274], ValueInt.New(0), false)
                        }), 
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(b[273])),
                                new VariableAttr(b[180])
                            ),
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[273])),
                                Cache.c3.i1406
                            )
                        ),
                        new ActionList(new Expr[] { 
                            new ActionAssign(b[273], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { 
                                    new ActionAssign(b[273], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { 
                    new ActionSend(c[272], "Set", new Expr[] { ValueInt.valueInt0 }) 
                }
            )
        });
        // The observers mirror those of b[258]: the companion b[274] and b[256].
        b[273].setObserver(new AttrRef[] { b[274], b[256] });
        // b[274] defaults to 1 and is set to 0 with the flag true whenever the year test of b[273]
        // does not hold, the same pattern as b[259].
        b[274].setExpr(1);
        b[274].setRestriction(new Restriction(
            new ExprNot(
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(b[273])),
                            new VariableAttr(b[180])
                        ),
                        new ExprLtInt(
                            new ExprYear(new VariableAttr(b[273])),
                            new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)
                        )
                    ),
                    ValueInt.New(1),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(b[273])),
                            new VariableAttr(b[180])
                        ),
                        new ExprGtInt(
                            new ExprYear(new VariableAttr(b[273])),
                            Cache.c3.i1406
                        )
                    )
                )
            ),
            new Expr[] { 
                new ActionAssign(b[274], ValueInt.New(0), true) 
            }
        ));
        // b[275] defaults to b[200]. b[277] copies b[172] as its default and gets the same
        // locked-and-PnrOk check as b[247]. It reports through Msg, and no action assigns b[277].
        b[275].setExpr(new VariableAttr(b[200]));
        b[277].setExpr(new VariableAttr(b[172]));
        b[277].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(b[277])),
                new ExprNot(
                    new ExprExtFun("PnrOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[277]) }, 
                        Cache.c1.ta30)
                )
            ),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1), 
                    new ActionList(new Expr[] { 
                        new ExprExtFun("Msg", 
                            Type.typeBool, 
                            new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, 
                            Cache.c1.ta29)
                    }), 
                    new ActionList(Cache.c1.ea33)
                )
            }
        ));
        // b[279] is true only when its counter b[281] is strictly greater than the result of
        // LargestIn_695 over the other two counters, b[301] and b[313], and its flag b[280] is
        // off. b[299] and b[311] use the same shape with the roles rotated. For example, if
        // LargestIn_695 gives 3 and b[281] is 4 with b[280] at 0, b[279] is true; with b[280] at 1
        // it is false.
        b[279].setExpr(new ExprAndBool(
            new ExprGtInt(
                new VariableAttr(b[281]),
                new ExprFun(FunUserDef.LargestIn_695,
                    new Expr[] { 
                        new ExprList(new Expr[] { new VariableAttr(b[301]), new VariableAttr(b[313]) }) 
                    }
                )
            ),
            new ExprNot(new VariableAttr(b[280]))
        ));
        // The restriction has the constant 1 as its condition and drives the choice. When b[279]
        // is set and b[281] does not already exceed the LargestIn_695 value L of b[301] and
        // b[313], b[281] becomes L + 1; b[280] is then cleared in either case. When b[279] is not
        // set but b[281] still exceeds L and b[280] is off, b[280] is set to 1. Finally b[279] is
        // assigned 0 with the flag true. For example, with L = 3, setting b[279] writes 4 to
        // b[281], and the expression test 4 > 3 holds.
        b[279].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { 
                new ExprIf(
                    new VariableAttr(b[279]),
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprNot(new ExprGtInt(
                                new VariableAttr(b[281]),
                                new ExprFun(FunUserDef.LargestIn_695,
                                    new Expr[] { 
                                        new ExprList(new Expr[] { new VariableAttr(b[301]), new VariableAttr(b[313]) })
                                    }
                                )
                            )),
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[281], 
                                    new ExprAddInt(
                                        new ExprFun(FunUserDef.LargestIn_695,
                                            new Expr[] { 
                                                new ExprList(new Expr[] { 
                                                    new VariableAttr(b[301]), 
                                                    new VariableAttr(b[313])
                                                })
                                            }),
                                        ValueInt.valueInt1
                                    ), 
                                    false
                                ) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        ), 
                        new ActionAssign(b[280], ValueInt.New(0), false) 
                    }), 
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprGtInt(
                                    new VariableAttr(b[281]),
                                    new ExprFun(FunUserDef.LargestIn_695,
                                        new Expr[] { 
                                            new ExprList(new Expr[] { new VariableAttr(b[301]), new VariableAttr(b[313]) })
                                        }
                                    )
                                ),
                                new ExprNot(new VariableAttr(b[280]))
                            ), 
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[280], ValueInt.New(1), false) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        )
                    })
                ), 
                new ActionAssign(b[279], ValueInt.New(0), true), 
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] { 
                        new ActionSend(c[278], "Set", new Expr[] { ValueInt.valueInt0 }) 
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            }
        ));
        // b[323], the OR of the three choices, is the only observer.
        b[279].setObserver(b[323]);
        // b[280] starts at 0, which leaves b[279] able to become true once its counter leads. It
        // notifies b[279], whose expression reads it.
        b[280].setExpr(0);
        b[280].setObserver(b[279]);
        // Each counter starts at the negation of valueInt1, through ExprUminusInt. b[281] notifies
        // all three choices, because each of their expressions reads it, either as its own counter
        // or inside LargestIn_695. When setting b[299] or b[311] raises that choice's counter
        // above the LargestIn_695 value that includes b[281], the b[279] test must be evaluated
        // again.
        b[281].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[281].setObserver(new AttrRef[] { b[311], b[299], b[279] });
        // b[283] and b[289] use a lighter date check than b[258]. The restriction fires only when
        // DateOk returns false and ExprAnythingIn holds, so an empty date passes. It reports with
        // s26, s27 and s28 and writes ValueNothing back. There is no year test, companion or Set
        // message.
        b[283].setExpr(ValueNothing.valueNothing);
        b[283].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", 
                    Type.typeBool, 
                    new Expr[] { new VariableAttr(b[283]) }, 
                    Cache.c1.ta25)), 
                new ExprAnythingIn(new VariableAttr(b[283]))
            ),
            new Expr[] { 
                new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                    Cache.c1.ta29),
                new ActionAssign(b[283], ValueNothing.valueNothing, false)
            }
        ));
        // b[285] accepts dates up to the cutoff built from Y + valueInt1, valueInt5 and valueInt2,
        // with Y taken from Cache.c3.i1406. When b[180] is set and ExprAnythingIn holds, it
        // rejects a year above Y + 1, a month above valueInt5 in year Y + 1, or a day above
        // valueInt2 in that month. For example, with valueInt5 as 5 and valueInt2 as 2, day 2 of
        // month 5 in Y + 1 passes, while day 3, month 6 or any day in Y + 2 fails. There is no
        // lower bound, unlike b[258].
        b[285].setExpr(ValueNothing.valueNothing);
        // When the cutoff is passed, Msg gets Cache.c1.s143, Cache.c16.s7821, and a text that
        // embeds the cutoff through ExprDate2String of ExprTriNewDate, and b[286] is set to 0.
        // Next comes an ExprIf whose condition is the constant 1 and whose first branch assigns
        // ValueNothing to b[285]. The first restriction and the Set message to c[284] have the
        // same form as for b[258].
        b[285].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(new ExprExtFun("DateOk", 
                    Type.typeBool, 
                    new Expr[] { new VariableAttr(b[285]) }, 
                    Cache.c1.ta25)),
                new Expr[] { 
                    new ExprExtFun("Msg", 
                        Type.typeBool, 
                        new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                        Cache.c1.ta29),
                    new ActionAssign(b[285], ValueNothing.valueNothing, false)
                }
            ), 
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[285]) }, 
                        Cache.c1.ta25),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtInt(
                                    new ExprYear(new VariableAttr(b[285])),
                                    new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[285]))
                        ),
                        ValueInt.New(1),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprYear(new VariableAttr(b[285])),
                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                        ),
                                        new ExprGtInt(
                                            new ExprMonth(new VariableAttr(b[285])),
                                            ValueInt.valueInt5
                                        )
                                    ),
                                    new VariableAttr(b[180])
                                ),
                                new ExprAnythingIn(new VariableAttr(b[285]))
                            ),
                            ValueInt.New(1),
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprYear(new VariableAttr(b[285])),
                                                new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            ),
                                            new ExprEqqInt(
                                                new ExprMonth(new VariableAttr(b[285])),
                                                ValueInt.valueInt5
                                            )
                                        ),
                                        new ExprGtInt(
                                            new ExprDay(new VariableAttr(b[285])),
                                            ValueInt.valueInt2
                                        )
                                    ),
                                    new VariableAttr(b[180])
                                ),
                                new ExprAnythingIn(new VariableAttr(b[285]))
                            )
                        )
                    )
                ),
                new Expr[] { 
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] {
                                    Cache.c1.s143,
                                    Cache.c16.s7821,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c16.s7822,
                                                        Cache.c16.s7823
                                                    ),
                                                    new ExprDate2String(
                                                        new ExprTriNewDate(
                                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1),
                                                            ValueInt.valueInt5,
                                                            ValueInt.valueInt2
                                                        )
                                                    )
                                                ),
                                                Cache.c5.s2074
                                            ),
                                            Cache.c16.s7824
                                        ),
                                        Cache.c16.s7897
                                    )
                                }, 
                                Cache.c1.ta29),
                            new ActionAssign(b[286], ValueInt.New(0), false)
                        }), 
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ActionAssign(b[285], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { 
                                    new ActionAssign(b[285], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { 
                    new ActionSend(c[284], "Set", new Expr[] { ValueInt.valueInt0 }) 
                }
            )
        });
        // The observers are the companion b[286] and b[256], both of which read b[285].
        b[285].setObserver(new AttrRef[] { b[286], b[256] });
        // b[286] defaults to 1. Its restriction sets it to 0 with the flag true whenever the
        // cutoff test of b[285] does not hold, which includes an empty date or b[180] being off.
        // The test is copied from b[285], so the two must be edited together.
        b[286].setExpr(1);
        b[286].setRestriction(new Restriction(
            new ExprNot(
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[285])),
                                new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                            ),
                            new VariableAttr(b[180])
                        ),
                        new ExprAnythingIn(new VariableAttr(b[285]))
                    ),
                    ValueInt.New(1),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprYear(new VariableAttr(b[285])),
                                        new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                    ),
                                    new ExprGtInt(
                                        new ExprMonth(new VariableAttr(b[285])),
                                        ValueInt.valueInt5
                                    )
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[285]))
                        ),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprYear(new VariableAttr(b[285])),
                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                        ),
                                        new ExprEqqInt(
                                            new ExprMonth(new VariableAttr(b[285])),
                                            ValueInt.valueInt5
                                        )
                                    ),
                                    new ExprGtInt(
                                        new ExprDay(new VariableAttr(b[285])),
                                        ValueInt.valueInt2
                                    )
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[285]))
                        )
                    )
                )
            ),
            new Expr[] { 
                new ActionAssign(b[286], ValueInt.New(0), true) 
            }
        ));
        b[287].setExpr(new VariableAttr(b[200]));
        // b[289] gets the same check as b[283]: DateOk is applied only when ExprAnythingIn holds,
        // and a failure reports and writes ValueNothing back.
        b[289].setExpr(ValueNothing.valueNothing);
        b[289].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", 
                    Type.typeBool, 
                    new Expr[] { new VariableAttr(b[289]) }, 
                    Cache.c1.ta25)), 
                new ExprAnythingIn(new VariableAttr(b[289]))
            ),
            new Expr[] { 
                new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                    Cache.c1.ta29),
                new ActionAssign(b[289], ValueNothing.valueNothing, false)
            }
        ));
        // b[291] sums b[233] with zero decimals and notifies b[269], which copies it while b[200]
        // holds.
        b[291].setExpr(new ExprSum(new VariableAttr(b[233])));
        b[291].Decimals = 0;
        b[291].setObserver(b[269]);
        // b[293] uses the same cutoff rule as b[285]: a year limit of Y + 1 and a cutoff day built
        // from Y + valueInt1, valueInt5 and valueInt2. The message differs. Its first string is
        // Cache.c1.s26 rather than s143, and the tail is s7898 and s7899 instead of s7824 and
        // s7897. On the late path b[294] is set to 0 and the same constant-1 ExprIf assigns
        // ValueNothing to b[293]. The Set message goes to c[292].
        b[293].setExpr(ValueNothing.valueNothing);
        b[293].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[293]) }, 
                        Cache.c1.ta25)
                ),
                new Expr[] { 
                    new ExprExtFun("Msg", 
                        Type.typeBool, 
                        new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
                        Cache.c1.ta29),
                    new ActionAssign(b[293], ValueNothing.valueNothing, false)
                }
            ), 
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[] { new VariableAttr(b[293]) }, 
                        Cache.c1.ta25),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtInt(
                                    new ExprYear(new VariableAttr(b[293])),
                                    new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[293]))
                        ),
                        ValueInt.New(1),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprYear(new VariableAttr(b[293])),
                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                        ),
                                        new ExprGtInt(
                                            new ExprMonth(new VariableAttr(b[293])),
                                            ValueInt.valueInt5
                                        )
                                    ),
                                    new VariableAttr(b[180])
                                ),
                                new ExprAnythingIn(new VariableAttr(b[293]))
                            ),
                            ValueInt.New(1),
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprYear(new VariableAttr(b[293])),
                                                new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                            ),
                                            new ExprEqqInt(
                                                new ExprMonth(new VariableAttr(b[293])),
                                                ValueInt.valueInt5
                                            )
                                        ),
                                        new ExprGtInt(
                                            new ExprDay(new VariableAttr(b[293])),
                                            ValueInt.valueInt2
                                        )
                                    ),
                                    new VariableAttr(b[180])
                                ),
                                new ExprAnythingIn(new VariableAttr(b[293]))
                            )
                        )
                    )
                ),
                new Expr[] { 
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ExprExtFun("Msg", 
                                Type.typeBool, 
                                new Expr[] {
                                    Cache.c1.s26,
                                    Cache.c16.s7821,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c16.s7822,
                                                        Cache.c16.s7823
                                                    ),
                                                    new ExprDate2String(
                                                        new ExprTriNewDate(
                                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1),
                                                            ValueInt.valueInt5,
                                                            ValueInt.valueInt2
                                                        )
                                                    )
                                                ),
                                                Cache.c5.s2074
                                            ),
                                            Cache.c16.s7898
                                        ),
                                        Cache.c16.s7899
                                    )
                                }, 
                                Cache.c1.ta29),
                            new ActionAssign(b[294], ValueInt.New(0), false)
                        }), 
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] { 
                            new ActionAssign(b[293], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { 
                                    new ActionAssign(b[293], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { 
                    new ActionSend(c[292], "Set", new Expr[] { ValueInt.valueInt0 }) 
                }
            )
        });
        // The observers are b[294] and b[256], the two attributes on this page whose logic reads
        // b[293].
        b[293].setObserver(new AttrRef[] { b[294], b[256] });
        // b[294] follows the pattern of b[286]: it defaults to 1 and is set to 0 with the flag
        // true whenever the cutoff test for b[293] does not hold.
        b[294].setExpr(1);
        b[294].setRestriction(new Restriction(
            new ExprNot(
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprGtInt(
                                new ExprYear(new VariableAttr(b[293])),
                                new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                            ),
                            new VariableAttr(b[180])
                        ),
                        new ExprAnythingIn(new VariableAttr(b[293]))
                    ),
                    ValueInt.New(1),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprYear(new VariableAttr(b[293])),
                                        new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                    ),
                                    new ExprGtInt(
                                        new ExprMonth(new VariableAttr(b[293])),
                                        ValueInt.valueInt5
                                    )
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[293]))
                        ),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprYear(new VariableAttr(b[293])),
                                            new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1)
                                        ),
                                        new ExprEqqInt(
                                            new ExprMonth(new VariableAttr(b[293])),
                                            ValueInt.valueInt5
                                        )
                                    ),
                                    new ExprGtInt(
                                        new ExprDay(new VariableAttr(b[293])),
                                        ValueInt.valueInt2
                                    )
                                ),
                                new VariableAttr(b[180])
                            ),
                            new ExprAnythingIn(new VariableAttr(b[293]))
                        )
                    )
                )
            ),
            new Expr[] { 
                new ActionAssign(b[294], ValueInt.New(0), true) 
            }
        ));
        b[295].setExpr(new VariableAttr(b[202]));
        b[297].setExpr(ValueNothing.valueNothing);
        // b[299] is the second choice. It is true only while b[301] is strictly greater than the
        // LargestIn_695 value of b[281] and b[313], and b[300] is off.
        b[299].setExpr(new ExprAndBool(
            new ExprGtInt(
                new VariableAttr(b[301]),
                new ExprFun(FunUserDef.LargestIn_695,
                    new Expr[] { 
                        new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[313]) }) 
                    }
                )
            ),
            new ExprNot(new VariableAttr(b[300]))
        ));
        // This is the same restriction as on b[279], with b[301] as the counter and b[300] as the
        // flag. Setting b[299] raises b[301] to one above the LargestIn_695 value of the other
        // counters, unless b[301] already exceeds that value, and clears b[300]. If b[299] is
        // unset while b[301] still exceeds that value and b[300] is off, b[300] becomes 1, and the
        // NOT on b[300] then makes the b[299] expression false.
        b[299].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { 
                new ExprIf(
                    new VariableAttr(b[299]),
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprNot(new ExprGtInt(
                            new VariableAttr(b[301]),
                            new ExprFun(FunUserDef.LargestIn_695,
                                new Expr[] { 
                                    new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[313]) })
                                }
                            )
                            )),
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[301], 
                                    new ExprAddInt(
                                        new ExprFun(FunUserDef.LargestIn_695,
                                            new Expr[] { 
                                                new ExprList(new Expr[] { 
                                                    new VariableAttr(b[281]), 
                                                    new VariableAttr(b[313])
                                                })
                                            }),
                                        ValueInt.valueInt1
                                    ), 
                                    false
                                ) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        ), 
                        new ActionAssign(b[300], ValueInt.New(0), false) 
                    }), 
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprGtInt(
                                    new VariableAttr(b[301]),
                                    new ExprFun(FunUserDef.LargestIn_695,
                                        new Expr[] { 
                                            new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[313]) })
                                        }
                                    )
                                ),
                                new ExprNot(new VariableAttr(b[300]))
                            ), 
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[300], ValueInt.New(1), false) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        )
                    })
                ), 
                new ActionAssign(b[299], ValueInt.New(0), true), 
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] { 
                        new ActionSend(c[298], "Set", new Expr[] { ValueInt.valueInt0 }) 
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            }
        ));
        // b[323] is the only observer, as it is for b[279].
        b[299].setObserver(b[323]);
        // b[300] starts at 0 and notifies b[299], whose expression reads it.
        b[300].setExpr(0);
        b[300].setObserver(b[299]);
        // b[301] starts at the negation of valueInt1 and notifies all three choices, because each
        // of their expressions reads it.
        b[301].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[301].setObserver(new AttrRef[] { b[311], b[299], b[279] });
        // b[303] copies b[253] while b[241] differs from ValueString.valueString0, and is
        // ValueNothing otherwise. b[241] and b[253] both name b[303] as an observer.
        b[303].setExpr(
            new ExprIf(
                new ExprNeqString(new VariableAttr(b[241]), ValueString.valueString0), 
                new VariableAttr(b[253]), 
                ValueNothing.valueNothing
            )
        );
        // Zero decimals, the same setting as on its source b[253].
        b[303].Decimals = 0;
        // b[305] maps b[264] through a chain of ExprEqqString tests against Cache.c16 strings. The
        // first match picks its paired string, and a value that matches none passes through as
        // b[264] itself. For example, if b[264] equals s7830, the result is s7831; if it equals
        // none of the tested strings, b[305] equals b[264]. A few results are s7748, s7645 and the
        // Cache.c5 strings s2415 and s2367 rather than the next c16 entry. A new case is a further
        // ExprIf nested before the final fallback.
        b[305].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7826), 
                Cache.c16.s7827, 
                new ExprIf(
                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7828), 
                    Cache.c16.s7829, 
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7830), 
                        Cache.c16.s7831, 
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7832), 
                            Cache.c16.s7833, 
                            new ExprIf(
                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7834), 
                                Cache.c16.s7835, 
                                new ExprIf(
                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7836), 
                                    Cache.c16.s7837, 
                                    new ExprIf(
                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7838), 
                                        Cache.c16.s7748, 
                                        new ExprIf(
                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7839), 
                                            Cache.c16.s7840, 
                                            new ExprIf(
                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7841), 
                                                Cache.c16.s7842, 
                                                new ExprIf(
                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7843), 
                                                    Cache.c16.s7844, 
                                                    new ExprIf(
                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7845), 
                                                        Cache.c16.s7846, 
                                                        new ExprIf(
                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7847), 
                                                            Cache.c16.s7848, 
                                                            new ExprIf(
                                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7849), 
                                                                Cache.c16.s7645, 
                                                                new ExprIf(
                                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7850), 
                                                                    Cache.c16.s7851, 
                                                                    new ExprIf(
                                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7852), 
                                                                        Cache.c16.s7853, 
                                                                        new ExprIf(
                                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7854), 
                                                                            Cache.c16.s7855, 
                                                                            new ExprIf(
                                                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7856), 
                                                                                Cache.c16.s7857, 
                                                                                new ExprIf(
                                                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7858), 
                                                                                    Cache.c16.s7859, 
                                                                                    new ExprIf(
                                                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7860), 
                                                                                        Cache.c16.s7861, 
                                                                                        new ExprIf(
                                                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7862), 
                                                                                            Cache.c16.s7863, 
                                                                                            new ExprIf(
                                                                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7864), 
                                                                                                Cache.c16.s7865, 
                                                                                                new ExprIf(
                                                                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7866), 
                                                                                                    Cache.c16.s7867, 
                                                                                                    new ExprIf(
                                                                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7868), 
                                                                                                        Cache.c5.s2415, 
                                                                                                        new ExprIf(
                                                                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7869), 
                                                                                                            Cache.c16.s7870, 
                                                                                                            new ExprIf(
                                                                                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7871), 
                                                                                                                Cache.c16.s7872, 
                                                                                                                new ExprIf(
                                                                                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7873), 
                                                                                                                    Cache.c16.s7874, 
                                                                                                                    new ExprIf(
                                                                                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7875), 
                                                                                                                        Cache.c16.s7876, 
                                                                                                                        new ExprIf(
                                                                                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7877), 
                                                                                                                            Cache.c16.s7878, 
                                                                                                                            new ExprIf(
                                                                                                                                new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7879), 
                                                                                                                                Cache.c16.s7880, 
                                                                                                                                new ExprIf(
                                                                                                                                    new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7881), 
                                                                                                                                    Cache.c16.s7882, 
                                                                                                                                    new ExprIf(
                                                                                                                                        new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7883), 
                                                                                                                                        Cache.c16.s7884, 
                                                                                                                                        new ExprIf(
                                                                                                                                            new ExprEqqString(new VariableAttr(b[264]), Cache.c16.s7885), 
                                                                                                                                            Cache.c5.s2367, 
                                                                                                                                            new VariableAttr(b[264])
                                                                                                                                        )
                                                                                                                                    )
                                                                                                                                )
                                                                                                                            )
                                                                                                                        )
                                                                                                                    )
                                                                                                                )
                                                                                                            )
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // b[307] copies b[135] when b[110] or b[113] is true, and is ValueNothing otherwise. All
        // three sources lie below firstAttrNo, and none of them is set on this page.
        b[307].setExpr(new ExprIf(
            new ExprOrBool(
                new VariableAttr(b[110]),
                new VariableAttr(b[113])
            ),
            new VariableAttr(b[135]),
            ValueNothing.valueNothing
        ));
        b[309].setExpr(ValueNothing.valueNothing);
        // b[311] is the third choice. It is true only while b[313] is strictly greater than the
        // LargestIn_695 value of b[281] and b[301], and b[312] is off.
        b[311].setExpr(new ExprAndBool(
            new ExprGtInt(
                new VariableAttr(b[313]),
                new ExprFun(FunUserDef.LargestIn_695,
                    new Expr[] { 
                        new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[301]) })
                    }
                )
            ),
            new ExprNot(new VariableAttr(b[312]))
        ));
        // This is the same restriction as on b[279], with b[313] as the counter and b[312] as the
        // flag. For example, if LargestIn_695 over b[281] and b[301] gives 1, setting b[311]
        // writes 2 to b[313] and clears b[312], so the b[311] test 2 > 1 holds.
        b[311].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { 
                new ExprIf(
                    new VariableAttr(b[311]),
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprNot(new ExprGtInt(
                            new VariableAttr(b[313]),
                            new ExprFun(FunUserDef.LargestIn_695,
                                new Expr[] { 
                                    new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[301]) })
                                }
                            )
                            )),
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[313], 
                                    new ExprAddInt(
                                        new ExprFun(FunUserDef.LargestIn_695,
                                            new Expr[] { 
                                                new ExprList(new Expr[] { 
                                                    new VariableAttr(b[281]), 
                                                    new VariableAttr(b[301])
                                                })
                                            }),
                                        ValueInt.valueInt1
                                    ), 
                                    false
                                ) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        ), 
                        new ActionAssign(b[312], ValueInt.New(0), false) 
                    }), 
                    new ActionList(new Expr[] { 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprGtInt(
                                    new VariableAttr(b[313]),
                                    new ExprFun(FunUserDef.LargestIn_695,
                                        new Expr[] { 
                                            new ExprList(new Expr[] { new VariableAttr(b[281]), new VariableAttr(b[301]) })
                                        }
                                    )
                                ),
                                new ExprNot(new VariableAttr(b[312]))
                            ), 
                            new ActionList(new Expr[] { 
                                new ActionAssign(b[312], ValueInt.New(1), false) 
                            }), 
                            new ActionList(Cache.c1.ea33)
                        )
                    })
                ), 
                new ActionAssign(b[311], ValueInt.New(0), true), 
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] { 
                        new ActionSend(c[310], "Set", new Expr[] { ValueInt.valueInt0 }) 
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            }
        ));
        // b[323] is the only observer, as it is for the other two choices.
        b[311].setObserver(b[323]);
        // b[312] starts at 0 and notifies b[311], whose expression reads it.
        b[312].setExpr(0);
        b[312].setObserver(b[311]);
        // b[313] starts at the negation of valueInt1 and notifies all three choices, because each
        // of them reads it.
        b[313].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[313].setObserver(new AttrRef[] { b[311], b[299], b[279] });
        // b[315] starts empty. It is the test value in b[239], its only observer.
        b[315].setExpr(ValueNothing.valueNothing);
        b[315].setObserver(b[239]);
        b[316].setExpr(new VariableAttr(b[200]));
        // b[318] repeats the setup of b[250]: a default of Cache.c1.f403, six decimals, and a cap
        // at Cache.c1.f51. The cap applies only when ExprAnythingIn holds and the value is
        // strictly greater than f51, and Msg reports it. For example, with f51 holding 100, an
        // entry of 100.5 is written back as 100.
        b[318].setExpr(Cache.c1.f403);
        b[318].Decimals = 6;
        b[318].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(ValueInt.New(0)), 
                    new ExprAnythingIn(new VariableAttr(b[318]))
                ),
                new ExprGtDouble(new VariableAttr(b[318]), Cache.c1.f51)
            ),
            new Expr[] { 
                new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, 
                    Cache.c1.ta29),
                new ActionAssign(b[318], Cache.c1.f51, false)
            }
        ));
        b[319].setExpr(new VariableAttr(b[200]));
        b[321].setExpr(ValueNothing.valueNothing);
        // b[323] is true when any of b[279], b[299] or b[311] is true, and each of the three names
        // b[323] as its observer. It notifies b[99] and b[97], outside this page's range.
        b[323].setExpr(new ExprOrBool(
            new VariableAttr(b[279]), 
            new ExprOrBool(
                new VariableAttr(b[299]), 
                new VariableAttr(b[311])
            )
        ));
        // After this line, the final two statements set the FirstAttrNo and LastAttrNo children to
        // 178 and 323. These are the same bounds that the single-name constructor stores in
        // firstAttrNo and lastAttrNo.
        b[323].setObserver(new AttrRef[] { b[99], b[97] });
        ((Attr)subNode[0]).setExpr(178);
        ((Attr)subNode[1]).setExpr(323);
    }
}
