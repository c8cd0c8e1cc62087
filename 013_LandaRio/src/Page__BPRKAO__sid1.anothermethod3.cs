/*
 * Wires a block of attributes in formRoot.attr, addressed by fixed index, to expressions,
 * restrictions and observer links, then hands control to anothermethod4. Most of the block repeats
 * one four-attribute pattern starting at an index k: k shows either k+3 or k+2 depending on the
 * selector read through AttrRefWithIndex(2, 41, 7, valueInt1); k+1 is true when v[361] is true or
 * k is empty; k+2 holds a Cache string and k+3 holds ValueString.valueString0, both linked back to
 * k through setObserver. A restriction on k, active when IsEvalOn(1) holds and k is locked, copies
 * k's value into the companion the selector picks and then writes 0 into k. The remaining lines
 * bind attributes to values read through AttrRefWithIndex with first argument 446, or to OR-chains
 * that test whether given attributes differ from 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAO__sid1 : Page {
    /// <summary>
    /// Works only through side effects on the attribute objects and returns nothing. All bindings
    /// here run in order before anothermethod4 is called at the end, so everything set in this
    /// method is already in place when that call starts.
    /// </summary>
    private void anothermethod3() {
        // v is a local alias of the formRoot.attr array reference, not a copy of its elements, so
        // each setExpr, setRestriction and setObserver call below changes the attribute objects
        // the form itself holds. Every index used below, up to 1429, must lie inside this array,
        // or the access throws IndexOutOfRangeException.
        Attr[] v = formRoot.attr;
        Section[] s = formRoot.node;
        // Finishes a group whose value attribute is v[533]; its other setup happened before this
        // method. By De Morgan, NOT(NOT v[361] AND notEmpty(v[533])) equals v[361] OR v[533] is
        // empty, so v[534] is false only when v[361] is false and v[533] holds a value.
        v[534].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[533])))));
        // v[535] and v[536] are the two companions of v[533], a Cache string and
        // ValueString.valueString0. Each one is linked back to v[533] through setObserver, the
        // same shape every later group uses for its k+2 and k+3.
        v[535].setExpr(Cache.c11.s5065);
        v[535].setObserver(v[533]);
        v[536].setExpr(ValueString.valueString0);
        v[536].setObserver(v[533]);
        // Group at 538: 538 is the value, 539 the flag, 540 the Cache string and 541 the
        // valueString0 companion. The ExprIf yields v[541] when the attribute reached through
        // AttrRefWithIndex(2, 41, 7, valueInt1) is true, and v[540] otherwise. Every group in this
        // method uses this same reference as its selector, so changing it switches all of them at
        // once.
        v[538].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[541]), new VariableAttr(v[540])));
        // The guard needs both IsEvalOn(1) and ExprIsLocked(v[538]). The actions run in list
        // order: the ExprIf first copies the current v[538] into v[541] or v[540], following the
        // same selector as the expression above, and only then is v[538] set to 0. Swapping the
        // two steps would copy 0 instead of the entered value. Example: selector true, v[538] =
        // 12, locked and evaluation on gives v[541] = 12 and v[538] = 0. The copies pass false as
        // the third ActionAssign argument and the reset passes true.
        v[538].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[538]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[541], new VariableAttr(v[538]), false) }), new ActionList(new Expr[] { new ActionAssign(v[540], new VariableAttr(v[538]), false) })), new ActionAssign(v[538], ValueInt.New(0), true) }));
        // Links v[539], the flag computed from v[538] on the next statement, through setObserver
        // on v[538]. Every group links its value attribute to its own k+1 flag in this way.
        v[538].setObserver(v[539]);
        // Example: v[361] false and v[538] holding a value gives NOT(true AND true) = false.
        // Emptying v[538] turns the flag true, and v[361] true forces it true whatever v[538]
        // holds, because the inner AND then fails.
        v[539].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[538])))));
        // The else companion is a fixed string from Cache.c11. Its setObserver points back at
        // v[538], just as v[538] points at its flag.
        v[540].setExpr(Cache.c11.s5066);
        v[540].setObserver(v[538]);
        // The then companion starts as ValueString.valueString0, the starting value every k+3 in
        // this method receives. It is also one of the two targets the restriction on v[538] writes
        // into.
        v[541].setExpr(ValueString.valueString0);
        v[541].setObserver(v[538]);
        // v[543] and v[545] read the attributes reached through AttrRefWithIndex with first
        // argument 446 and second argument 85 or 215. The same two references are bound again to
        // v[574]/v[576], v[627]/v[629], v[690]/v[692] and v[736]/v[738], so all five pairs
        // evaluate the same two sources.
        v[543].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        v[545].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Group 547 to 550 follows the 538 pattern; its else companion v[549] takes
        // Cache.c11.s5064.
        v[547].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[550]), new VariableAttr(v[549])));
        // Same guard and order as for v[538]. If IsEvalOn(1) is false, or v[547] is not locked,
        // neither the copy nor the reset runs and v[547] keeps its value.
        v[547].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[547]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[550], new VariableAttr(v[547]), false) }), new ActionList(new Expr[] { new ActionAssign(v[549], new VariableAttr(v[547]), false) })), new ActionAssign(v[547], ValueInt.New(0), true) }));
        v[547].setObserver(v[548]);
        // Flag for v[547]. Because v[361] appears in every flag of this method, setting v[361]
        // true turns all of them true at once, whatever the value attributes hold.
        v[548].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[547])))));
        v[549].setExpr(Cache.c11.s5064);
        v[549].setObserver(v[547]);
        v[550].setExpr(ValueString.valueString0);
        v[550].setObserver(v[547]);
        // v[552] is true when v[1389] or v[1391] is not 0, each compared as a double against
        // valueInt0. Example: v[1389] = 0 and v[1391] = 2.5 give true; both 0 give false. It has
        // no restriction or observer of its own.
        v[552].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1389]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1391]), ValueInt.valueInt0)));
        // Group 554 to 557. Its else companion v[556] is bound to Cache.c11.s5065, the same Cache
        // member given to v[535].
        v[554].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[557]), new VariableAttr(v[556])));
        // Example with the selector false: v[554] = 7, locked and evaluation on, gives v[556] = 7
        // and then v[554] = 0. v[557] is left untouched in that case.
        v[554].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[554]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[557], new VariableAttr(v[554]), false) }), new ActionList(new Expr[] { new ActionAssign(v[556], new VariableAttr(v[554]), false) })), new ActionAssign(v[554], ValueInt.New(0), true) }));
        v[554].setObserver(v[555]);
        v[555].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[554])))));
        v[556].setExpr(Cache.c11.s5065);
        v[556].setObserver(v[554]);
        v[557].setExpr(ValueString.valueString0);
        v[557].setObserver(v[554]);
        // Group 559 to 562, else companion from Cache.c11.s5067.
        v[559].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[562]), new VariableAttr(v[561])));
        // The restriction's own test reads v[559] through ExprIsLocked, and its last action writes
        // v[559] itself, so each firing leaves the value at 0 until something sets it again.
        v[559].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[559]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[562], new VariableAttr(v[559]), false) }), new ActionList(new Expr[] { new ActionAssign(v[561], new VariableAttr(v[559]), false) })), new ActionAssign(v[559], ValueInt.New(0), true) }));
        v[559].setObserver(v[560]);
        v[560].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[559])))));
        v[561].setExpr(Cache.c11.s5067);
        v[561].setObserver(v[559]);
        v[562].setExpr(ValueString.valueString0);
        v[562].setObserver(v[559]);
        // Group 564 to 567. Cache.c11.s5060 is bound here and again to v[653].
        v[564].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[567]), new VariableAttr(v[566])));
        v[564].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[564]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[567], new VariableAttr(v[564]), false) }), new ActionList(new Expr[] { new ActionAssign(v[566], new VariableAttr(v[564]), false) })), new ActionAssign(v[564], ValueInt.New(0), true) }));
        v[564].setObserver(v[565]);
        v[565].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[564])))));
        v[566].setExpr(Cache.c11.s5060);
        v[566].setObserver(v[564]);
        v[567].setExpr(ValueString.valueString0);
        v[567].setObserver(v[564]);
        // Group 569 to 572, else companion from Cache.c11.s5068.
        v[569].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[572]), new VariableAttr(v[571])));
        // Same copy-then-reset order as every group: the branch copy must come before the reset to
        // 0, or the companion would receive 0.
        v[569].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[569]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[572], new VariableAttr(v[569]), false) }), new ActionList(new Expr[] { new ActionAssign(v[571], new VariableAttr(v[569]), false) })), new ActionAssign(v[569], ValueInt.New(0), true) }));
        v[569].setObserver(v[570]);
        v[570].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[569])))));
        v[571].setExpr(Cache.c11.s5068);
        v[571].setObserver(v[569]);
        v[572].setExpr(ValueString.valueString0);
        v[572].setObserver(v[569]);
        // Second binding of the two AttrRefWithIndex sources with first argument 446, this time to
        // v[574] and v[576].
        v[574].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        v[576].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // v[578] is true if v[1393] or v[1395] differs from 0. It has the same two-operand shape
        // as v[552], over a different pair.
        v[578].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1393]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1395]), ValueInt.valueInt0)));
        // Group 580 to 583, else companion from Cache.c11.s5069.
        v[580].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[583]), new VariableAttr(v[582])));
        v[580].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[580]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[583], new VariableAttr(v[580]), false) }), new ActionList(new Expr[] { new ActionAssign(v[582], new VariableAttr(v[580]), false) })), new ActionAssign(v[580], ValueInt.New(0), true) }));
        v[580].setObserver(v[581]);
        v[581].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[580])))));
        v[582].setExpr(Cache.c11.s5069);
        v[582].setObserver(v[580]);
        v[583].setExpr(ValueString.valueString0);
        v[583].setObserver(v[580]);
        // Group 585 to 588, else companion from Cache.c11.s5070.
        v[585].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[588]), new VariableAttr(v[587])));
        v[585].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[585]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[588], new VariableAttr(v[585]), false) }), new ActionList(new Expr[] { new ActionAssign(v[587], new VariableAttr(v[585]), false) })), new ActionAssign(v[585], ValueInt.New(0), true) }));
        v[585].setObserver(v[586]);
        // Flag for v[585]: false only while v[361] is false and v[585] is not empty.
        v[586].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[585])))));
        v[587].setExpr(Cache.c11.s5070);
        v[587].setObserver(v[585]);
        v[588].setExpr(ValueString.valueString0);
        v[588].setObserver(v[585]);
        // Group 590 to 593, else companion from Cache.c11.s5071.
        v[590].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[593]), new VariableAttr(v[592])));
        v[590].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[590]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[593], new VariableAttr(v[590]), false) }), new ActionList(new Expr[] { new ActionAssign(v[592], new VariableAttr(v[590]), false) })), new ActionAssign(v[590], ValueInt.New(0), true) }));
        v[590].setObserver(v[591]);
        v[591].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[590])))));
        v[592].setExpr(Cache.c11.s5071);
        v[592].setObserver(v[590]);
        v[593].setExpr(ValueString.valueString0);
        v[593].setObserver(v[590]);
        // Group 595 to 598, else companion from Cache.c11.s5072.
        v[595].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[598]), new VariableAttr(v[597])));
        v[595].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[595]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[598], new VariableAttr(v[595]), false) }), new ActionList(new Expr[] { new ActionAssign(v[597], new VariableAttr(v[595]), false) })), new ActionAssign(v[595], ValueInt.New(0), true) }));
        v[595].setObserver(v[596]);
        v[596].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[595])))));
        v[597].setExpr(Cache.c11.s5072);
        v[597].setObserver(v[595]);
        v[598].setExpr(ValueString.valueString0);
        v[598].setObserver(v[595]);
        // Group 600 to 603, else companion from Cache.c11.s5073.
        v[600].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[603]), new VariableAttr(v[602])));
        v[600].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[600]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[603], new VariableAttr(v[600]), false) }), new ActionList(new Expr[] { new ActionAssign(v[602], new VariableAttr(v[600]), false) })), new ActionAssign(v[600], ValueInt.New(0), true) }));
        v[600].setObserver(v[601]);
        v[601].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[600])))));
        v[602].setExpr(Cache.c11.s5073);
        v[602].setObserver(v[600]);
        v[603].setExpr(ValueString.valueString0);
        v[603].setObserver(v[600]);
        // Group 605 to 608, else companion from Cache.c11.s5074.
        v[605].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[608]), new VariableAttr(v[607])));
        v[605].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[605]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[608], new VariableAttr(v[605]), false) }), new ActionList(new Expr[] { new ActionAssign(v[607], new VariableAttr(v[605]), false) })), new ActionAssign(v[605], ValueInt.New(0), true) }));
        v[605].setObserver(v[606]);
        v[606].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[605])))));
        v[607].setExpr(Cache.c11.s5074);
        v[607].setObserver(v[605]);
        v[608].setExpr(ValueString.valueString0);
        v[608].setObserver(v[605]);
        // Group 610 to 613, else companion from Cache.c11.s5075.
        v[610].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[613]), new VariableAttr(v[612])));
        v[610].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[610]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[613], new VariableAttr(v[610]), false) }), new ActionList(new Expr[] { new ActionAssign(v[612], new VariableAttr(v[610]), false) })), new ActionAssign(v[610], ValueInt.New(0), true) }));
        v[610].setObserver(v[611]);
        v[611].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[610])))));
        v[612].setExpr(Cache.c11.s5075);
        v[612].setObserver(v[610]);
        v[613].setExpr(ValueString.valueString0);
        v[613].setObserver(v[610]);
        // Group 615 to 618. Cache.c11.s5076 is bound here and again to v[658] and v[696].
        v[615].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[618]), new VariableAttr(v[617])));
        v[615].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[615]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[618], new VariableAttr(v[615]), false) }), new ActionList(new Expr[] { new ActionAssign(v[617], new VariableAttr(v[615]), false) })), new ActionAssign(v[615], ValueInt.New(0), true) }));
        v[615].setObserver(v[616]);
        v[616].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[615])))));
        v[617].setExpr(Cache.c11.s5076);
        v[617].setObserver(v[615]);
        v[618].setExpr(ValueString.valueString0);
        v[618].setObserver(v[615]);
        // Group 620 to 623, else companion from Cache.c11.s5077; this is the last group before the
        // long OR-chain.
        v[620].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[623]), new VariableAttr(v[622])));
        v[620].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[620]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[623], new VariableAttr(v[620]), false) }), new ActionList(new Expr[] { new ActionAssign(v[622], new VariableAttr(v[620]), false) })), new ActionAssign(v[620], ValueInt.New(0), true) }));
        v[620].setObserver(v[621]);
        v[621].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[620])))));
        v[622].setExpr(Cache.c11.s5077);
        v[622].setObserver(v[620]);
        v[623].setExpr(ValueString.valueString0);
        v[623].setObserver(v[620]);
        // v[625] is true if any of twelve attributes (1403, 1407, 1411, 1417, 1421, 1427, 1405,
        // 1409, 1414, 1419, 1425, 1429) differs from 0. The ExprOrBool nodes nest to the right,
        // each pairing one comparison with the rest of the chain. Example: all 0 except v[1419] =
        // 3 gives true; all twelve 0 gives false. Adding an operand means wrapping one more
        // ExprOrBool around the innermost pair.
        v[625].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1403]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1407]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1411]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1417]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1421]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1427]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1405]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1409]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1414]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1419]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1425]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1429]), ValueInt.valueInt0)))))))))))));
        // Third binding of the shared pair with first argument 446, to v[627] and v[629].
        v[627].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        v[629].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Group 631 to 634, else companion from Cache.c11.s5050.
        v[631].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[634]), new VariableAttr(v[633])));
        // Guard and actions match the 538 group, with indices 634 and 633 as the then and else
        // targets.
        v[631].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[631]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[634], new VariableAttr(v[631]), false) }), new ActionList(new Expr[] { new ActionAssign(v[633], new VariableAttr(v[631]), false) })), new ActionAssign(v[631], ValueInt.New(0), true) }));
        v[631].setObserver(v[632]);
        v[632].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[631])))));
        v[633].setExpr(Cache.c11.s5050);
        v[633].setObserver(v[631]);
        v[634].setExpr(ValueString.valueString0);
        v[634].setObserver(v[631]);
        // Group 636 to 639, else companion from Cache.c11.s5051.
        v[636].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[639]), new VariableAttr(v[638])));
        v[636].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[636]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[639], new VariableAttr(v[636]), false) }), new ActionList(new Expr[] { new ActionAssign(v[638], new VariableAttr(v[636]), false) })), new ActionAssign(v[636], ValueInt.New(0), true) }));
        v[636].setObserver(v[637]);
        v[637].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[636])))));
        v[638].setExpr(Cache.c11.s5051);
        v[638].setObserver(v[636]);
        v[639].setExpr(ValueString.valueString0);
        v[639].setObserver(v[636]);
        // Group 641 to 644, else companion from Cache.c11.s5052.
        v[641].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[644]), new VariableAttr(v[643])));
        v[641].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[641]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[644], new VariableAttr(v[641]), false) }), new ActionList(new Expr[] { new ActionAssign(v[643], new VariableAttr(v[641]), false) })), new ActionAssign(v[641], ValueInt.New(0), true) }));
        v[641].setObserver(v[642]);
        v[642].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[641])))));
        v[643].setExpr(Cache.c11.s5052);
        v[643].setObserver(v[641]);
        v[644].setExpr(ValueString.valueString0);
        v[644].setObserver(v[641]);
        // Group 646 to 649, else companion from Cache.c11.s5058.
        v[646].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[649]), new VariableAttr(v[648])));
        v[646].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[646]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[649], new VariableAttr(v[646]), false) }), new ActionList(new Expr[] { new ActionAssign(v[648], new VariableAttr(v[646]), false) })), new ActionAssign(v[646], ValueInt.New(0), true) }));
        v[646].setObserver(v[647]);
        v[647].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[646])))));
        v[648].setExpr(Cache.c11.s5058);
        v[648].setObserver(v[646]);
        v[649].setExpr(ValueString.valueString0);
        v[649].setObserver(v[646]);
        // Group 651 to 654. Its else companion shares Cache.c11.s5060 with v[566].
        v[651].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[654]), new VariableAttr(v[653])));
        v[651].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[651]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[654], new VariableAttr(v[651]), false) }), new ActionList(new Expr[] { new ActionAssign(v[653], new VariableAttr(v[651]), false) })), new ActionAssign(v[651], ValueInt.New(0), true) }));
        v[651].setObserver(v[652]);
        v[652].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[651])))));
        v[653].setExpr(Cache.c11.s5060);
        v[653].setObserver(v[651]);
        v[654].setExpr(ValueString.valueString0);
        v[654].setObserver(v[651]);
        // Group 656 to 659. Its else companion shares Cache.c11.s5076 with v[617] and v[696].
        v[656].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[659]), new VariableAttr(v[658])));
        v[656].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[656]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[659], new VariableAttr(v[656]), false) }), new ActionList(new Expr[] { new ActionAssign(v[658], new VariableAttr(v[656]), false) })), new ActionAssign(v[656], ValueInt.New(0), true) }));
        v[656].setObserver(v[657]);
        v[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[656])))));
        v[658].setExpr(Cache.c11.s5076);
        v[658].setObserver(v[656]);
        v[659].setExpr(ValueString.valueString0);
        v[659].setObserver(v[656]);
        // Group 661 to 664, else companion from Cache.c11.s5059.
        v[661].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[664]), new VariableAttr(v[663])));
        v[661].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[661]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[664], new VariableAttr(v[661]), false) }), new ActionList(new Expr[] { new ActionAssign(v[663], new VariableAttr(v[661]), false) })), new ActionAssign(v[661], ValueInt.New(0), true) }));
        v[661].setObserver(v[662]);
        v[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[661])))));
        v[663].setExpr(Cache.c11.s5059);
        v[663].setObserver(v[661]);
        v[664].setExpr(ValueString.valueString0);
        v[664].setObserver(v[661]);
        // v[666] tests v[1195] and v[1197] against 0, in the same way as v[552].
        v[666].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1195]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1197]), ValueInt.valueInt0)));
        // v[668] tests v[1403] and v[1405], which are both operands of v[625]'s chain. So whenever
        // v[668] is true, v[625] is true as well; the reverse does not hold.
        v[668].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1403]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1405]), ValueInt.valueInt0)));
        // Group 670 to 673, else companion from Cache.c11.s5078.
        v[670].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[673]), new VariableAttr(v[672])));
        // Example with the guard off: IsEvalOn(1) false and v[670] = 4 leaves v[670] = 4, and
        // v[672] and v[673] keep their bound values.
        v[670].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[670]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[673], new VariableAttr(v[670]), false) }), new ActionList(new Expr[] { new ActionAssign(v[672], new VariableAttr(v[670]), false) })), new ActionAssign(v[670], ValueInt.New(0), true) }));
        v[670].setObserver(v[671]);
        v[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[670])))));
        v[672].setExpr(Cache.c11.s5078);
        v[672].setObserver(v[670]);
        v[673].setExpr(ValueString.valueString0);
        v[673].setObserver(v[670]);
        // Group 675 to 678, else companion from Cache.c11.s5079.
        v[675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[678]), new VariableAttr(v[677])));
        v[675].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[675]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[678], new VariableAttr(v[675]), false) }), new ActionList(new Expr[] { new ActionAssign(v[677], new VariableAttr(v[675]), false) })), new ActionAssign(v[675], ValueInt.New(0), true) }));
        v[675].setObserver(v[676]);
        v[676].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[675])))));
        v[677].setExpr(Cache.c11.s5079);
        v[677].setObserver(v[675]);
        v[678].setExpr(ValueString.valueString0);
        v[678].setObserver(v[675]);
        // Group 680 to 683, else companion from Cache.c11.s5080.
        v[680].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[683]), new VariableAttr(v[682])));
        v[680].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[680]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[683], new VariableAttr(v[680]), false) }), new ActionList(new Expr[] { new ActionAssign(v[682], new VariableAttr(v[680]), false) })), new ActionAssign(v[680], ValueInt.New(0), true) }));
        v[680].setObserver(v[681]);
        v[681].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[680])))));
        v[682].setExpr(Cache.c11.s5080);
        v[682].setObserver(v[680]);
        v[683].setExpr(ValueString.valueString0);
        v[683].setObserver(v[680]);
        // Group 685 to 688. Cache.c11.s5081 is bound here and again to v[728].
        v[685].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[688]), new VariableAttr(v[687])));
        v[685].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[685]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[688], new VariableAttr(v[685]), false) }), new ActionList(new Expr[] { new ActionAssign(v[687], new VariableAttr(v[685]), false) })), new ActionAssign(v[685], ValueInt.New(0), true) }));
        v[685].setObserver(v[686]);
        v[686].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[685])))));
        v[687].setExpr(Cache.c11.s5081);
        v[687].setObserver(v[685]);
        v[688].setExpr(ValueString.valueString0);
        v[688].setObserver(v[685]);
        // Fourth binding of the shared pair with first argument 446, to v[690] and v[692].
        v[690].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        v[692].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Group 694 to 697. The third use of Cache.c11.s5076.
        v[694].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[697]), new VariableAttr(v[696])));
        v[694].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[694]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[697], new VariableAttr(v[694]), false) }), new ActionList(new Expr[] { new ActionAssign(v[696], new VariableAttr(v[694]), false) })), new ActionAssign(v[694], ValueInt.New(0), true) }));
        v[694].setObserver(v[695]);
        v[695].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[694])))));
        v[696].setExpr(Cache.c11.s5076);
        v[696].setObserver(v[694]);
        v[697].setExpr(ValueString.valueString0);
        v[697].setObserver(v[694]);
        // Group 699 to 702. This is the first group here whose else companion comes from Cache.c5
        // (s2472) instead of Cache.c11.
        v[699].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[702]), new VariableAttr(v[701])));
        v[699].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[699]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[702], new VariableAttr(v[699]), false) }), new ActionList(new Expr[] { new ActionAssign(v[701], new VariableAttr(v[699]), false) })), new ActionAssign(v[699], ValueInt.New(0), true) }));
        v[699].setObserver(v[700]);
        v[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[699])))));
        v[701].setExpr(Cache.c5.s2472);
        v[701].setObserver(v[699]);
        v[702].setExpr(ValueString.valueString0);
        v[702].setObserver(v[699]);
        // Group 704 to 707, else companion from Cache.c5.s2476.
        v[704].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[707]), new VariableAttr(v[706])));
        v[704].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[704]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[707], new VariableAttr(v[704]), false) }), new ActionList(new Expr[] { new ActionAssign(v[706], new VariableAttr(v[704]), false) })), new ActionAssign(v[704], ValueInt.New(0), true) }));
        v[704].setObserver(v[705]);
        // Flag for v[704]: true whenever v[361] is true or v[704] is empty.
        v[705].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[704])))));
        v[706].setExpr(Cache.c5.s2476);
        v[706].setObserver(v[704]);
        v[707].setExpr(ValueString.valueString0);
        v[707].setObserver(v[704]);
        // v[709] tests v[1407] and v[1409], two more operands of v[625]'s chain, so v[709] true
        // also implies v[625] true.
        v[709].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(v[1407]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(v[1409]), ValueInt.valueInt0)));
        // Group 711 to 714, else companion from Cache.c11.s5053.
        v[711].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[714]), new VariableAttr(v[713])));
        v[711].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[711]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[714], new VariableAttr(v[711]), false) }), new ActionList(new Expr[] { new ActionAssign(v[713], new VariableAttr(v[711]), false) })), new ActionAssign(v[711], ValueInt.New(0), true) }));
        v[711].setObserver(v[712]);
        v[712].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[711])))));
        v[713].setExpr(Cache.c11.s5053);
        v[713].setObserver(v[711]);
        v[714].setExpr(ValueString.valueString0);
        v[714].setObserver(v[711]);
        // Group 716 to 719, else companion from Cache.c11.s5054.
        v[716].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[719]), new VariableAttr(v[718])));
        v[716].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[716]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[719], new VariableAttr(v[716]), false) }), new ActionList(new Expr[] { new ActionAssign(v[718], new VariableAttr(v[716]), false) })), new ActionAssign(v[716], ValueInt.New(0), true) }));
        v[716].setObserver(v[717]);
        v[717].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[716])))));
        v[718].setExpr(Cache.c11.s5054);
        v[718].setObserver(v[716]);
        v[719].setExpr(ValueString.valueString0);
        v[719].setObserver(v[716]);
        // Group 721 to 724, else companion from Cache.c5.s2474, the third Cache.c5 member used
        // here.
        v[721].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[724]), new VariableAttr(v[723])));
        v[721].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[721]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[724], new VariableAttr(v[721]), false) }), new ActionList(new Expr[] { new ActionAssign(v[723], new VariableAttr(v[721]), false) })), new ActionAssign(v[721], ValueInt.New(0), true) }));
        v[721].setObserver(v[722]);
        v[722].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[721])))));
        v[723].setExpr(Cache.c5.s2474);
        v[723].setObserver(v[721]);
        v[724].setExpr(ValueString.valueString0);
        v[724].setObserver(v[721]);
        // Group 726 to 729. Shares Cache.c11.s5081 with v[687].
        v[726].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[729]), new VariableAttr(v[728])));
        v[726].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[726]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[729], new VariableAttr(v[726]), false) }), new ActionList(new Expr[] { new ActionAssign(v[728], new VariableAttr(v[726]), false) })), new ActionAssign(v[726], ValueInt.New(0), true) }));
        v[726].setObserver(v[727]);
        v[727].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[726])))));
        v[728].setExpr(Cache.c11.s5081);
        v[728].setObserver(v[726]);
        v[729].setExpr(ValueString.valueString0);
        v[729].setObserver(v[726]);
        // Group 731 to 734, else companion from Cache.c11.s5082; this is the last full group in
        // this method.
        v[731].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(v[734]), new VariableAttr(v[733])));
        // As in every group, the guard checks the value attribute's own lock (v[731]) and not its
        // companions' locks.
        v[731].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(v[731]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(v[734], new VariableAttr(v[731]), false) }), new ActionList(new Expr[] { new ActionAssign(v[733], new VariableAttr(v[731]), false) })), new ActionAssign(v[731], ValueInt.New(0), true) }));
        v[731].setObserver(v[732]);
        v[732].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[361])), new ExprNotEmpty(new VariableAttr(v[731])))));
        v[733].setExpr(Cache.c11.s5082);
        v[733].setObserver(v[731]);
        v[734].setExpr(ValueString.valueString0);
        v[734].setObserver(v[731]);
        // Fifth binding of the shared pair with first argument 446, to v[736] and v[738].
        v[736].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        v[738].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Runs only after every binding above is in place. This call is the method's last step.
        anothermethod4();
    }
}
