public partial class Page__BNOTE600__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires every formula, handler and observer link of this page in one pass. It first lets the
    /// base page and each child section resolve their references. It then builds the evConvertYear
    /// handler and gives attributes in formRoot.attr their starting values, formulas, decimal
    /// settings, observer lists and, for paired text fields, restrictions. All links are by
    /// position in theAttr, so the indices here must match the attribute layout of formRoot. Moving
    /// an attribute to another slot silently rewires every formula that names its old index.
    /// </summary>
    public override void buildRef(
   ) {
        // theAttr is the same array object as formRoot.attr, not a copy, so every setExpr or
        // setObserver below changes the attributes that formRoot itself holds.
        LandaRio.Delf.Base.Attr[] theAttr =
             formRoot.attr;
        LandaRio.Delf.Base.Section[] theSubNode =
             formRoot.node;
        // Runs on every call of buildRef, before the guarded base call and before any child
        // section is visited, so the sub-node hash is set up even when base.buildRef is skipped.
        base.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never changes it, so repeated calls skip the base step only if something else
        // has set the flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef(
   );
        }
        // Each child section gets its own buildRef call before this page builds its event handler
        // and formulas. An empty subNode array leaves the loop with nothing to do.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef(
   );
        }
        // evConvertYear runs eleven conditional moves in order. Each tests a flag attribute. When
        // the flag is set, it copies a source value into a destination and then clears the source
        // to valueNothing. Otherwise it runs the shared action list Cache.c1.ea18. In the first
        // ten moves the source sits one slot below the flag and the destination nine above: flag
        // 114 moves 113 into 123, and flag 254 moves 253 into 263. The last move breaks that
        // spacing, with flag 652 moving 651 into 654. The copy must run before the clear, or the
        // destination would receive the cleared value.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [114]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[123], new LandaRio.Delf.Base.VariableAttr(theAttr
        [113]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[113], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [254]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[263], new LandaRio.Delf.Base.VariableAttr(theAttr
        [253]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[253], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [68]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[77], new LandaRio.Delf.Base.VariableAttr(theAttr
        [67]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[67], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [231]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[240], new LandaRio.Delf.Base.VariableAttr(theAttr
        [230]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[230], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [91]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[100], new LandaRio.Delf.Base.VariableAttr(theAttr
        [90]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[90], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [137]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[146], new LandaRio.Delf.Base.VariableAttr(theAttr
        [136]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[136], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [183]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[192], new LandaRio.Delf.Base.VariableAttr(theAttr
        [182]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[182], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [300]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[309], new LandaRio.Delf.Base.VariableAttr(theAttr
        [299]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [277]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[286], new LandaRio.Delf.Base.VariableAttr(theAttr
        [276]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[276], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [160]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[169], new LandaRio.Delf.Base.VariableAttr(theAttr
        [159]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[159], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [652]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[654], new LandaRio.Delf.Base.VariableAttr(theAttr
        [651]), false),
        new LandaRio.Delf.Base.ActionAssign(theAttr[651], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),};
        // Fixed starting values with no formula. Attributes 40 and 45 start at 1 and 41 starts at
        // 2. Attributes 42, 43, 44 and 46 start empty as valueNothing. None of them reads another
        // attribute, so nothing on this page recomputes them.
        theAttr[40].setExpr(1);
        theAttr[41].setExpr(2);
        theAttr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        theAttr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        theAttr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        theAttr[45].setExpr(1);
        theAttr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 47 gets a fixed list of 112 entries. The first four are the built-in ints 1,
        // 5, 6 and 8, and the rest are shared values from the Cache classes. The list keeps this
        // order, so inserting or removing an entry moves the position of every later one. No entry
        // reads another attribute.
        LandaRio.Delf.Base.Attr theAttr47 = theAttr[47];
        theAttr47.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.valueInt1,
        LandaRio.Delf.Base.ValueInt.valueInt5,
        LandaRio.Delf.Base.ValueInt.valueInt6,
        LandaRio.Delf.Base.ValueInt.valueInt8,
        Cache.c1.i129,
        Cache.c5.i2310,
        Cache.c5.i2150,
        Cache.c5.i2285,
        Cache.c1.i34,
        Cache.c3.i1268,
        Cache.c3.i1269,
        Cache.c5.i2161,
        Cache.c3.i1274,
        Cache.c3.i1280,
        Cache.c5.i2165,
        Cache.c5.i2312,
        Cache.c3.i1291,
        Cache.c3.i1292,
        Cache.c3.i1294,
        Cache.c5.i2173,
        Cache.c3.i1338,
        Cache.c3.i1369,
        Cache.c3.i1370,
        Cache.c5.i2179,
        Cache.c6.i2563,
        Cache.c5.i2440,
        Cache.c4.i1589,
        Cache.c3.i1405,
        Cache.c3.i1406,
        Cache.c3.i1376,
        Cache.c5.i2370,
        Cache.c4.i1593,
        Cache.c3.i1312,
        Cache.c3.i1410,
        Cache.c6.i2820,
        Cache.c6.i2612,
        Cache.c6.i2613,
        Cache.c5.i2321,
        Cache.c3.i1476,
        Cache.c4.i1513,
        Cache.c4.i1549,
        Cache.c4.i1551,
        Cache.c3.i1435,
        Cache.c3.i1437,
        Cache.c3.i1483,
        Cache.c4.i1561,
        Cache.c4.i1509,
        Cache.c6.i2608,
        Cache.c5.i2359,
        Cache.c3.i1295,
        Cache.c3.i1301,
        Cache.c3.i1302,
        Cache.c6.i2821,
        Cache.c3.i1477,
        Cache.c3.i1343,
        Cache.c6.i2619,
        Cache.c5.i2356,
        Cache.c4.i1515,
        Cache.c3.i1314,
        Cache.c6.i2822,
        Cache.c4.i1553,
        Cache.c4.i1521,
        Cache.c3.i1439,
        Cache.c6.i2606,
        Cache.c3.i1471,
        Cache.c4.i1670,
        Cache.c6.i2823,
        Cache.c3.i1378,
        Cache.c6.i2611,
        Cache.c5.i2322,
        Cache.c5.i2181,
        Cache.c4.i1588,
        Cache.c3.i1478,
        Cache.c3.i1408,
        Cache.c5.i2354,
        Cache.c6.i2616,
        Cache.c4.i1516,
        Cache.c4.i1595,
        Cache.c3.i1303,
        Cache.c4.i1555,
        Cache.c4.i1524,
        Cache.c3.i1441,
        Cache.c6.i2603,
        Cache.c3.i1296,
        Cache.c6.i2605,
        Cache.c6.i2824,
        Cache.c5.i2445,
        Cache.c3.i1313,
        Cache.c5.i2323,
        Cache.c6.i2561,
        Cache.c3.i1306,
        Cache.c3.i1479,
        Cache.c5.i2368,
        Cache.c6.i2621,
        Cache.c5.i2371,
        Cache.c4.i1519,
        Cache.c5.i2319,
        Cache.c6.i2825,
        Cache.c4.i1557,
        Cache.c4.i1585,
        Cache.c6.i2602,
        Cache.c5.i2389,
        Cache.c6.i2826,
        Cache.c6.i2827,
        Cache.c5.i2385,
        Cache.c5.i2326,
        Cache.c5.i2365,
        Cache.c5.i2329,
        Cache.c5.i2386,
        Cache.c5.i2388,
        Cache.c5.i2358,
        Cache.c3.i1474}));
        // Attribute 48 is a three-entry list from the cache when the length of attribute 224 is
        // above 0, and an empty list otherwise. For example, a length of 3 gives the three
        // entries, while a length of 0 gives the empty ExprList. Any change in 224's length swaps
        // between the two results.
        LandaRio.Delf.Base.Attr theAttr48 = theAttr[48];
        theAttr48.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(theAttr
        [224])), LandaRio.Delf.Base.ValueInt.valueInt0),
         new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c1.i139,
        Cache.c1.i140,
        Cache.c5.i2156}),
         new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
        // True when attribute 651 or 654 has a value. These are the source and destination of the
        // flag-652 move in evConvertYear. After that move empties 651, the result still holds as
        // long as 654 received the value.
        theAttr[353].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [651])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [654]))));
        // Attribute 355 is a guarded lookup and is the first of twenty with this shape on the
        // page. When attributes 24 and 26 are both true, it reads through AttrRefWithIndex with
        // the fixed arguments 149, 240 and 7. The fourth argument is the live value of attribute
        // 28, so changing 28 changes what is read. If either 24 or 26 is false, the result is
        // valueNothing. The other lookups differ only in the second argument.
        theAttr[355].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 240, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Zero decimal places. Every lookup and fallback attribute on this page gets the same
        // setting right after its formula.
        theAttr[355].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr49 = theAttr[355];
        // Changes to attribute 355 are pushed to attributes 717, 715, 713 and 711. Attribute 357
        // registers the same four, so both lookups feed one shared set of observers.
        theAttr49.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[717],
        theAttr[715],
        theAttr[713],
        theAttr[711]});
        // Attribute 357 is the same guarded lookup as 355, with second argument 230 instead of
        // 240. The numbers 230 and 240 are also the source and destination of the flag-231 move in
        // evConvertYear.
        theAttr[357].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 230, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[357].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr50 = theAttr[357];
        theAttr50.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[717],
        theAttr[715],
        theAttr[713],
        theAttr[711]});
        // Attribute 359 is a fallback value and the first of a four-member group made of 359, 361,
        // 363 and 365. Each member shows its own source when that source has a value, shows 0 when
        // the source is empty but any sibling source has one, and is valueNothing when all four
        // are empty. Here the source is 367, and the siblings are 90, 100 and 369. For example,
        // with only 90 holding 5: 363 is 5 while 359, 361 and 365 are 0.
        theAttr[359].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [367])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [367]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [90])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [100])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [369])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[359].Decimals = 0;
        // Attribute 361 is the group member whose own source is lookup 369. It falls back to 0
        // when 90, 100 or 367 has a value.
        theAttr[361].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [369])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [369]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [90])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [100])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [367])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[361].Decimals = 0;
        // Attribute 363 takes its source directly from attribute 90, a value on this page, instead
        // of from a lookup. Attribute 90 is also the source that evConvertYear empties when flag
        // 91 is set. After that move, 363 drops to 0 or to valueNothing, depending on its
        // siblings.
        theAttr[363].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [90])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [90]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [100])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [369])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [367])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[363].Decimals = 0;
        // Attribute 365 reads attribute 100, the destination of the flag-91 move. A value moved
        // out of 90 therefore reappears in this group as 365's own value.
        theAttr[365].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [100])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [100]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [90])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [369])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [367])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[365].Decimals = 0;
        // Attribute 367 is a guarded lookup with second argument 100. It feeds attribute 359
        // directly and acts as a sibling in the other three members of the group.
        theAttr[367].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 100, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 367 is shown with zero decimals.
        theAttr[367].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr51 = theAttr[367];
        // The observer list is exactly the four group members, each of whose formulas reads
        // attribute 367. A new formula that reads 367 would need adding here to be notified of
        // changes.
        theAttr51.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[365],
        theAttr[363],
        theAttr[361],
        theAttr[359]});
        // Attribute 369 is a guarded lookup with second argument 90. The pairs 367/100 and 369/90
        // mirror each other inside the fallback group.
        theAttr[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 90, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[369].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr52 = theAttr[369];
        // As with 367, the observers are the four group members that read attribute 369.
        theAttr52.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[365],
        theAttr[363],
        theAttr[361],
        theAttr[359]});
        // A second fallback group is made of 371, 373, 377 and 379, with the sources 381, 383, 434
        // and 436. Attribute 371 shows 381 when it has a value, shows 0 when any of 434, 436 or
        // 383 has one, and is empty otherwise.
        theAttr[371].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [381])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [381]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [434])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [436])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [383])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[371].Decimals = 0;
        // Attribute 371 has the single observer 662. Each member of this group has one observer of
        // its own: 660, 664 and 666 follow.
        theAttr[371].setObserver(theAttr[662]);
        // Attribute 373 is the group member whose own source is lookup 383.
        theAttr[373].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [383])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [383]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [434])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [436])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [381])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[373].Decimals = 0;
        theAttr[373].setObserver(theAttr[660]);
        // True when attribute 559 or 561 has a value. This is the same pair that the fallback
        // group built from 456 and 458 uses as sources.
        theAttr[375].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [559])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [561]))));
        // Attribute 377 shows the total in attribute 434. For example, if 434 sums to 15, then 377
        // is 15 and 371, 373 and 379 are 0.
        theAttr[377].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [434])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [434]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [436])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [383])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [381])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[377].Decimals = 0;
        theAttr[377].setObserver(theAttr[664]);
        // Attribute 379 shows the total in attribute 436 and falls back to 0 when 434, 383 or 381
        // has a value.
        theAttr[379].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [436])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [436]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [434])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [383])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [381])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[379].Decimals = 0;
        theAttr[379].setObserver(theAttr[666]);
        // Attribute 381 is a guarded lookup with second argument 436, the index of this page's
        // second total. Attribute 436 in turn lists an AttrRefWithSelection carrying 149 and 381
        // among its observers.
        theAttr[381].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 436, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[381].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr53 = theAttr[381];
        // The observers of 381 are the four members of the second fallback group, all of which
        // read it.
        theAttr53.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[379],
        theAttr[377],
        theAttr[373],
        theAttr[371]});
        // Attribute 383 is a guarded lookup with second argument 434, the first total. Attribute
        // 434's observer list carries a matching AttrRefWithSelection with 149 and 383.
        theAttr[383].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 434, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[383].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr54 = theAttr[383];
        theAttr54.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[379],
        theAttr[377],
        theAttr[373],
        theAttr[371]});
        // A third fallback group is made of 385, 387, 389 and 391, with the sources 393, 395, 299
        // and 309. Attributes 299 and 309 are the source and destination of the flag-300 move in
        // evConvertYear. Attribute 385 shows 393 when it has a value, and 0 when any sibling
        // source has one.
        theAttr[385].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [393])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [393]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [299])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [309])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [395])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[385].Decimals = 0;
        // Attribute 387 is the group member whose own source is lookup 395.
        theAttr[387].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [395])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [395]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [299])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [309])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [393])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[387].Decimals = 0;
        // Attribute 389 reads attribute 299 directly. It loses its own value once evConvertYear
        // moves 299 into 309.
        theAttr[389].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [299])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [299]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [309])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [395])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [393])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[389].Decimals = 0;
        // Attribute 391 reads attribute 309, so a value moved by flag 300 shows up here instead of
        // in 389.
        theAttr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [309])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [309]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [299])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [395])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [393])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[391].Decimals = 0;
        // Attribute 393 is a guarded lookup with second argument 309.
        theAttr[393].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 309, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[393].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr55 = theAttr[393];
        theAttr55.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[391],
        theAttr[389],
        theAttr[387],
        theAttr[385]});
        // Attribute 395 is a guarded lookup with second argument 299.
        theAttr[395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 299, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[395].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr56 = theAttr[395];
        theAttr56.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[391],
        theAttr[389],
        theAttr[387],
        theAttr[385]});
        // Attribute 397 is true when attribute 645 differs from ValueString.valueString0,
        // according to ExprNeqString.
        theAttr[397].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(theAttr
        [645]),
         LandaRio.Delf.Base.ValueString.valueString0));
        // A fourth fallback group is made of 399, 413, 415 and 419, with the sources 421, 423, 276
        // and 286, the last two being the flag-277 move pair. Attribute 399 shows 421 when it has
        // a value, and 0 when 276, 286 or 423 has one.
        theAttr[399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [421])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [421]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [276])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [286])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [423])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[399].Decimals = 0;
        // Attribute 401 starts at 0 and is read by attributes 404 and 406, which are registered as
        // its observers.
        theAttr[401].setExpr(0);
        LandaRio.Delf.Base.Attr theAttr57 = theAttr[401];
        theAttr57.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[406],
        theAttr[404]});
        // If attribute 24 is true, the result is attribute 26. Otherwise it is 1, whatever 26
        // holds. For example, 24 false and 26 false gives 1, while 24 true and 26 false gives
        // false.
        theAttr[402].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26]),
         LandaRio.Delf.Base.ValueInt.New(1)));
        // Attribute 404 uses attribute 401 itself as the condition. Attribute 406 instead requires
        // 401 to equal 1 through ExprEqqInt. Both read AttrRefWithIndex with first argument 0 and
        // a constant 1 as the last argument, so their result does not depend on any attribute of
        // this page except 401.
        theAttr[404].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [401]),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // With 401 equal to 1, attribute 406 reads through AttrRefWithIndex(0, 390, 7, 1). For any
        // other value it is valueNothing.
        theAttr[406].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(theAttr
        [401]),
         LandaRio.Delf.Base.ValueInt.New(1)),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 408 is an editable text field backed by two stored texts. Its formula shows
        // 411 when AttrRefWithIndex(2, 41, 7, 1) is true and 410 otherwise. The same test appears
        // again in the restriction below, so a typed value is written back into the text currently
        // shown. Ten more fields on the page repeat this pattern: 449, 472, 493, 498, 523, 528,
        // 533, 541, 546 and 551.
        theAttr[408].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [411]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [410])));
        LandaRio.Delf.Base.Attr theAttr58 = theAttr[408];
        // The name "IsEvalOn" is passed to ExprExtFun together with a bool result type, the single
        // argument 1 and the shared Cache.c1.ta14.
        string reference59 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference60 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference61;
        // The restriction's condition requires both the external check to return true and
        // attribute 408 to be locked, according to ExprIsLocked.
        reference61 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference59, reference60, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [408])));
        // The restriction's actions run in order. First, the current value of 408 is written to
        // 411 or 410, chosen by the same test as the formula. Then 408 itself is assigned 0 with
        // the final flag set to true. The write-back must come first, because it reads 408 before
        // the assignment of 0 replaces it.
        theAttr58.setRestriction(new LandaRio.Delf.Base.Restriction(reference61,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[411], new LandaRio.Delf.Base.VariableAttr(theAttr
        [408]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[410], new LandaRio.Delf.Base.VariableAttr(theAttr
        [408]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[408], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Attribute 409 is registered as the observer of 408 because its formula reads 408.
        theAttr[408].setObserver(theAttr[409]);
        // Attribute 409 is NOT(NOT 696 AND NotEmpty(408)), which equals: 696 is true, or 408 is
        // empty. For example, with 696 false and 408 holding text, the result is false. Once 408
        // is empty, it is true.
        theAttr[409].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [408])))));
        // Attribute 410 starts from the shared text Cache.c6.s2805. It lists 408 as its observer,
        // because 408's formula shows 410 whenever the AttrRefWithIndex test is false.
        theAttr[410].setExpr(Cache.c6.s2805);
        theAttr[410].setObserver(theAttr[408]);
        // Attribute 411 starts from Cache.c9.s4081 and notifies 408. This is the text shown when
        // the test is true.
        theAttr[411].setExpr(Cache.c9.s4081);
        theAttr[411].setObserver(theAttr[408]);
        // Attribute 413 is the fourth group's member whose own source is lookup 423.
        theAttr[413].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [423])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [423]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [276])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [286])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [421])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[413].Decimals = 0;
        // Attribute 415 reads attribute 276, the source that evConvertYear empties when flag 277
        // is set.
        theAttr[415].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [276])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [276]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [286])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [423])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [421])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[415].Decimals = 0;
        // Attribute 417 is true when attribute 538 differs from ValueString.valueString0. It is
        // registered as an observer of 538, so it follows every change there.
        theAttr[417].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(theAttr
        [538]),
         LandaRio.Delf.Base.ValueString.valueString0));
        // Attribute 419 reads attribute 286, the destination of the flag-277 move.
        theAttr[419].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [286])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [286]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [276])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [423])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [421])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[419].Decimals = 0;
        // Attribute 421 is a guarded lookup with second argument 286.
        theAttr[421].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 286, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[421].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr62 = theAttr[421];
        // The observers of 421 are the four attributes of the fourth group, 419, 415, 413 and 399,
        // each of which reads it.
        theAttr62.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[419],
        theAttr[415],
        theAttr[413],
        theAttr[399]});
        // Attribute 423 is a guarded lookup with second argument 276.
        theAttr[423].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 276, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[423].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr63 = theAttr[423];
        theAttr63.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[419],
        theAttr[415],
        theAttr[413],
        theAttr[399]});
        // A fifth fallback group is made of 425, 427, 429 and 438, with the sources 443, 445, 159
        // and 169. Attributes 159 and 169 are the flag-160 move pair. Attribute 425 shows 443 when
        // it has a value, and 0 when 159, 169 or 445 has one.
        theAttr[425].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [443])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [443]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [159])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [169])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [445])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[425].Decimals = 0;
        // Attribute 427 is the group member whose own source is lookup 445.
        theAttr[427].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [445])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [445]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [159])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [169])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [443])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[427].Decimals = 0;
        // Attribute 429 reads attribute 159 directly.
        theAttr[429].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [159])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [159]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [169])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [445])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [443])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[429].Decimals = 0;
        // Attribute 431 starts as ValueString.valueString0 and notifies attribute 432, whose
        // formula reads it.
        theAttr[431].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        theAttr[431].setObserver(theAttr[432]);
        // Attribute 432 has the same shape as 409 but watches 431. It is true when 696 is true or
        // 431 is empty. Unlike 408, attribute 431 gets no restriction in this method.
        theAttr[432].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [431])))));
        // Attribute 434 is the double-precision sum 113 + 253 + 67 + 230 + 90, the five sources
        // that evConvertYear empties. For example, with the values 1, 2, 3, 4 and 5, it is 15.
        // When a flag moves a value out, that amount leaves this total's inputs.
        theAttr[434].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(theAttr
        [113]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [253])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [67])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [230])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [90])));
        theAttr[434].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr64 = theAttr[434];
        // Attribute 434 notifies the second fallback group (379, 377, 373, 371), which reads it,
        // along with 683, 678, 606 and 602. It also notifies an AttrRefWithSelection with the
        // arguments 149, 383, 2 and 7.
        theAttr64.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[683],
        theAttr[678],
        theAttr[606],
        theAttr[602],
        theAttr[379],
        theAttr[377],
        theAttr[373],
         new LandaRio.Delf.Base.AttrRefWithSelection(149, 383, 2, 7),
        theAttr[371]});
        // Attribute 436 sums the five move destinations 123, 263, 77, 240 and 100. For example,
        // when flag 114 moves 10 from 113 into 123, those 10 leave 434's inputs and join 436's.
        theAttr[436].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(theAttr
        [123]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [263])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [77])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [240])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [100])));
        theAttr[436].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr65 = theAttr[436];
        // Attribute 436 has the same kind of observer list as 434, with 685 and 604 in place of
        // 683 and 602, and a selection reference with 381 instead of 383.
        theAttr65.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[685],
        theAttr[678],
        theAttr[606],
        theAttr[604],
        theAttr[379],
        theAttr[377],
        theAttr[373],
         new LandaRio.Delf.Base.AttrRefWithSelection(149, 381, 2, 7),
        theAttr[371]});
        // Attribute 438 reads attribute 169, the destination of the flag-160 move.
        theAttr[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [169])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [169]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [159])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [445])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [443])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[438].Decimals = 0;
        // Attribute 440 starts at 0. Its observers 479 and 460 both compare it to 1 with
        // ExprEqqInt, unlike the pair on 401, where 404 uses the raw value as its condition.
        theAttr[440].setExpr(0);
        LandaRio.Delf.Base.Attr theAttr66 = theAttr[440];
        theAttr66.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[479],
        theAttr[460]});
        // Attribute 441 has the same formula as 402: it is 26 when 24 is true, and 1 otherwise.
        theAttr[441].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26]),
         LandaRio.Delf.Base.ValueInt.New(1)));
        // Attribute 443 is a guarded lookup with second argument 169.
        theAttr[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 169, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[443].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr67 = theAttr[443];
        // The observers of 443 are the fifth group, 438, 429, 427 and 425.
        theAttr67.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[438],
        theAttr[429],
        theAttr[427],
        theAttr[425]});
        // Attribute 445 is a guarded lookup with second argument 159.
        theAttr[445].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 159, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[445].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr68 = theAttr[445];
        theAttr68.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[438],
        theAttr[429],
        theAttr[427],
        theAttr[425]});
        // A sixth fallback group is made of 447, 454, 456 and 458, with the sources 462, 464, 559
        // and 561. Attribute 447 shows 462 when it has a value, and 0 when 559, 561 or 464 has
        // one.
        theAttr[447].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [462])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [462]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [559])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [561])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [464])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[447].Decimals = 0;
        // Attribute 449 is a paired text field like 408. It shows 452 when AttrRefWithIndex(2, 41,
        // 7, 1) is true and 451 otherwise.
        theAttr[449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [452]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [451])));
        LandaRio.Delf.Base.Attr theAttr69 = theAttr[449];
        string reference70 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference71 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference72;
        // The condition is built like 408's: IsEvalOn with the argument 1, combined by AND with
        // attribute 449 being locked.
        reference72 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference70, reference71, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [449])));
        // The restriction writes 449 back into 452 or 451 according to the same test, then assigns
        // 0 to 449 with the flag set to true. The order matters here for the same reason as for
        // 408.
        theAttr69.setRestriction(new LandaRio.Delf.Base.Restriction(reference72,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[452], new LandaRio.Delf.Base.VariableAttr(theAttr
        [449]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[451], new LandaRio.Delf.Base.VariableAttr(theAttr
        [449]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[449], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[449].setObserver(theAttr[450]);
        // Attribute 450 is true when 696 is true or 449 is empty.
        theAttr[450].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [449])))));
        // Attribute 451 is seeded from Cache.c6.s2800 and attribute 452 from Cache.c9.s4082. Both
        // notify 449, which displays one of them.
        theAttr[451].setExpr(Cache.c6.s2800);
        theAttr[451].setObserver(theAttr[449]);
        theAttr[452].setExpr(Cache.c9.s4082);
        theAttr[452].setObserver(theAttr[449]);
        // Attribute 454 is the sixth group's member whose own source is lookup 464.
        theAttr[454].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [464])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [464]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [559])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [561])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [462])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[454].Decimals = 0;
        // Attribute 456 reads attribute 559 directly.
        theAttr[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [559])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [559]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [561])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [464])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [462])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[456].Decimals = 0;
        // Attribute 458 reads attribute 561 directly.
        theAttr[458].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [561])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [561]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [559])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [464])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [462])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[458].Decimals = 0;
        // When attribute 440 equals 1, attribute 460 reads AttrRefWithIndex(0, 387, 7, 1), the
        // same reference 404 uses. Otherwise it is valueNothing.
        theAttr[460].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(theAttr
        [440]),
         LandaRio.Delf.Base.ValueInt.New(1)),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 462 is a guarded lookup with second argument 561.
        theAttr[462].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 561, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[462].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr73 = theAttr[462];
        theAttr73.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[458],
        theAttr[456],
        theAttr[454],
        theAttr[447]});
        // Attribute 464 is a guarded lookup with second argument 559.
        theAttr[464].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 559, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[464].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr74 = theAttr[464];
        // The observers of 464 are the sixth group, 458, 456, 454 and 447.
        theAttr74.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[458],
        theAttr[456],
        theAttr[454],
        theAttr[447]});
        // A seventh fallback group is made of 466, 468, 470 and 477, with the sources 481, 483,
        // 136 and 146. Attributes 136 and 146 are the flag-137 move pair.
        theAttr[466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [481])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [481]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [136])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [146])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [483])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[466].Decimals = 0;
        // Attribute 468 is the group member whose own source is lookup 483.
        theAttr[468].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [483])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [483]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [136])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [146])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [481])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[468].Decimals = 0;
        // Attribute 470 reads attribute 136, which evConvertYear empties when flag 137 is set.
        theAttr[470].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [136])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [136]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [146])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [483])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [481])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[470].Decimals = 0;
        // Attribute 472 is a paired text field. It shows 475 when the AttrRefWithIndex(2, 41, 7,
        // 1) test is true and 474 otherwise.
        theAttr[472].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [475]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [474])));
        LandaRio.Delf.Base.Attr theAttr75 = theAttr[472];
        string reference76 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference77 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference78;
        reference78 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference76, reference77, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [472])));
        // The restriction copies 472 into 475 or 474, then sets 472 to 0 with the flag set to
        // true, in that order.
        theAttr75.setRestriction(new LandaRio.Delf.Base.Restriction(reference78,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[475], new LandaRio.Delf.Base.VariableAttr(theAttr
        [472]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[474], new LandaRio.Delf.Base.VariableAttr(theAttr
        [472]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[472], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[472].setObserver(theAttr[473]);
        // Attribute 473 is true when 696 is true or 472 is empty.
        theAttr[473].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [472])))));
        // The texts backing 472 come from Cache.c6.s2801 and Cache.c9.s4083. Each notifies 472.
        theAttr[474].setExpr(Cache.c6.s2801);
        theAttr[474].setObserver(theAttr[472]);
        theAttr[475].setExpr(Cache.c9.s4083);
        theAttr[475].setObserver(theAttr[472]);
        // Attribute 477 reads attribute 146, the destination of the flag-137 move.
        theAttr[477].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [146])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [146]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [136])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [483])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [481])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[477].Decimals = 0;
        // When attribute 440 equals 1, attribute 479 reads AttrRefWithIndex(0, 390, 7, 1), the
        // same reference as 406. Otherwise it is valueNothing.
        theAttr[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(theAttr
        [440]),
         LandaRio.Delf.Base.ValueInt.New(1)),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 481 is a guarded lookup with second argument 146.
        theAttr[481].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 146, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[481].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr79 = theAttr[481];
        theAttr79.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[477],
        theAttr[470],
        theAttr[468],
        theAttr[466]});
        // Attribute 483 is a guarded lookup with second argument 136.
        theAttr[483].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 136, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[483].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr80 = theAttr[483];
        theAttr80.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[477],
        theAttr[470],
        theAttr[468],
        theAttr[466]});
        // An eighth fallback group is made of 485, 487, 489 and 491, with the sources 503, 505,
        // 182 and 192. Attributes 182 and 192 are the flag-183 move pair.
        theAttr[485].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [503])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [503]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [182])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [192])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [505])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[485].Decimals = 0;
        // Attribute 487 is the group member whose own source is lookup 505.
        theAttr[487].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [505])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [505]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [182])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [192])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [503])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[487].Decimals = 0;
        // Attribute 489 reads attribute 182 directly.
        theAttr[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [182])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [182]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [192])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [505])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [503])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[489].Decimals = 0;
        // Attribute 491 reads attribute 192, the destination of the flag-183 move.
        theAttr[491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [192])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [192]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [182])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [505])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [503])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[491].Decimals = 0;
        // Attribute 493 is a paired text field. It shows 496 when the test is true and 495
        // otherwise.
        theAttr[493].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [496]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [495])));
        LandaRio.Delf.Base.Attr theAttr81 = theAttr[493];
        string reference82 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference83 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference84;
        reference84 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference82, reference83, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [493])));
        // The restriction writes 493 back into 496 or 495, then assigns 0 to 493 with the flag set
        // to true.
        theAttr81.setRestriction(new LandaRio.Delf.Base.Restriction(reference84,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[496], new LandaRio.Delf.Base.VariableAttr(theAttr
        [493]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[495], new LandaRio.Delf.Base.VariableAttr(theAttr
        [493]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[493], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[493].setObserver(theAttr[494]);
        // Attribute 494 is true when 696 is true or 493 is empty.
        theAttr[494].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [493])))));
        // Attribute 495 is seeded from Cache.c6.s2798 and attribute 496 from Cache.c9.s4084.
        theAttr[495].setExpr(Cache.c6.s2798);
        theAttr[495].setObserver(theAttr[493]);
        theAttr[496].setExpr(Cache.c9.s4084);
        theAttr[496].setObserver(theAttr[493]);
        // Attribute 498 is a paired text field over 501 and 500. Here both backing texts come from
        // Cache.c9, where the earlier pairs take one from c6.
        theAttr[498].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [501]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [500])));
        LandaRio.Delf.Base.Attr theAttr85 = theAttr[498];
        string reference86 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference87 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference88;
        reference88 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference86, reference87, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [498])));
        // The restriction copies 498 into 501 or 500, then sets 498 to 0 with the flag set to
        // true.
        theAttr85.setRestriction(new LandaRio.Delf.Base.Restriction(reference88,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[501], new LandaRio.Delf.Base.VariableAttr(theAttr
        [498]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[500], new LandaRio.Delf.Base.VariableAttr(theAttr
        [498]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[498], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[498].setObserver(theAttr[499]);
        // Attribute 499 is true when 696 is true or 498 is empty.
        theAttr[499].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [498])))));
        // Attribute 500 is seeded from Cache.c9.s4085 and attribute 501 from Cache.c9.s4086. Both
        // notify 498.
        theAttr[500].setExpr(Cache.c9.s4085);
        theAttr[500].setObserver(theAttr[498]);
        theAttr[501].setExpr(Cache.c9.s4086);
        theAttr[501].setObserver(theAttr[498]);
        // Attribute 503 is a guarded lookup with second argument 192.
        theAttr[503].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 192, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[503].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr87 = theAttr[503];
        theAttr87.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[491],
        theAttr[489],
        theAttr[487],
        theAttr[485]});
        // Attribute 505 is a guarded lookup with second argument 182.
        theAttr[505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 182, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[505].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr88 = theAttr[505];
        theAttr88.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[491],
        theAttr[489],
        theAttr[487],
        theAttr[485]});
        // Attribute 507 reads AttrRefWithIndex(0, 387, 7, 1) with no condition. The same reference
        // is gated by 401 in attribute 404 and by 440 in attribute 460.
        theAttr[507].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)));
        // A ninth fallback group is made of 509, 511, 513 and 515, with the sources 517, 519, 573
        // and 575. Attribute 509 shows 517 when it has a value, and 0 when 573, 575 or 519 has
        // one.
        theAttr[509].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [517])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [517]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [573])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [575])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [519])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[509].Decimals = 0;
        // Attribute 511 is the group member whose own source is lookup 519.
        theAttr[511].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [519])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [519]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [573])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [575])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [517])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[511].Decimals = 0;
        // Attribute 513 reads attribute 573 directly.
        theAttr[513].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [573])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [573]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [575])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [519])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [517])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[513].Decimals = 0;
        // Attribute 515 reads attribute 575 directly.
        theAttr[515].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [575])),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [575]),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [573])),
         new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [519])),
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(theAttr
        [517])))),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        theAttr[515].Decimals = 0;
        // Attribute 517 is a guarded lookup with second argument 575.
        theAttr[517].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 575, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[517].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr89 = theAttr[517];
        theAttr89.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[515],
        theAttr[513],
        theAttr[511],
        theAttr[509]});
        // Attribute 519 is a guarded lookup with second argument 573.
        theAttr[519].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(theAttr
        [24]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [26])),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 573, 7,
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [28]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        theAttr[519].Decimals = 0;
        LandaRio.Delf.Base.Attr theAttr90 = theAttr[519];
        theAttr90.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[515],
        theAttr[513],
        theAttr[511],
        theAttr[509]});
        // Attribute 521 reads AttrRefWithIndex(0, 390, 7, 1) with no condition. That is the
        // reference 406 and 479 read only when their counter equals 1.
        theAttr[521].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Attribute 523 is a paired text field. It shows 526 when the test is true and 525
        // otherwise.
        theAttr[523].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [526]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [525])));
        LandaRio.Delf.Base.Attr theAttr91 = theAttr[523];
        string reference92 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference93 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference94;
        reference94 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference92, reference93, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [523])));
        // The restriction writes 523 back into 526 or 525, then assigns 0 to 523 with the flag set
        // to true.
        theAttr91.setRestriction(new LandaRio.Delf.Base.Restriction(reference94,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[526], new LandaRio.Delf.Base.VariableAttr(theAttr
        [523]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[525], new LandaRio.Delf.Base.VariableAttr(theAttr
        [523]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[523], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[523].setObserver(theAttr[524]);
        // Attribute 524 is true when 696 is true or 523 is empty.
        theAttr[524].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [523])))));
        // The backing texts of 523 are Cache.c6.s2795 and Cache.c9.s4087.
        theAttr[525].setExpr(Cache.c6.s2795);
        theAttr[525].setObserver(theAttr[523]);
        theAttr[526].setExpr(Cache.c9.s4087);
        theAttr[526].setObserver(theAttr[523]);
        // Attribute 528 is a paired text field over 531 and 530.
        theAttr[528].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [531]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [530])));
        LandaRio.Delf.Base.Attr theAttr95 = theAttr[528];
        string reference96 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference97 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference98;
        reference98 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference96, reference97, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [528])));
        // The restriction copies 528 into 531 or 530, then sets 528 to 0 with the flag set to
        // true.
        theAttr95.setRestriction(new LandaRio.Delf.Base.Restriction(reference98,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[531], new LandaRio.Delf.Base.VariableAttr(theAttr
        [528]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[530], new LandaRio.Delf.Base.VariableAttr(theAttr
        [528]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[528], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[528].setObserver(theAttr[529]);
        // Attribute 529 is true when 696 is true or 528 is empty.
        theAttr[529].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [528])))));
        // The backing texts of 528 are Cache.c6.s2806 and Cache.c9.s4088.
        theAttr[530].setExpr(Cache.c6.s2806);
        theAttr[530].setObserver(theAttr[528]);
        theAttr[531].setExpr(Cache.c9.s4088);
        theAttr[531].setObserver(theAttr[528]);
        // Attribute 533 is a paired text field over 536 and 535.
        theAttr[533].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [536]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [535])));
        LandaRio.Delf.Base.Attr theAttr99 = theAttr[533];
        string reference100 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference101 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference102;
        reference102 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference100, reference101, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [533])));
        // The restriction copies 533 into 536 or 535, then sets 533 to 0 with the flag set to
        // true.
        theAttr99.setRestriction(new LandaRio.Delf.Base.Restriction(reference102,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[536], new LandaRio.Delf.Base.VariableAttr(theAttr
        [533]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[535], new LandaRio.Delf.Base.VariableAttr(theAttr
        [533]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[533], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[533].setObserver(theAttr[534]);
        // Attribute 534 is true when 696 is true or 533 is empty.
        theAttr[534].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [533])))));
        // The backing texts of 533 are Cache.c6.s2796 and Cache.c9.s4089.
        theAttr[535].setExpr(Cache.c6.s2796);
        theAttr[535].setObserver(theAttr[533]);
        theAttr[536].setExpr(Cache.c9.s4089);
        theAttr[536].setObserver(theAttr[533]);
        // Attribute 538 starts empty as valueNothing and notifies the two attributes that read it,
        // 539 and 417.
        theAttr[538].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr theAttr103 = theAttr[538];
        theAttr103.setObserver(new LandaRio.Delf.Base.AttrRef[] {
        theAttr[539],
        theAttr[417]});
        // Attribute 539 is the string length of 538 plus 1. For example, a four-character text
        // gives 5.
        theAttr[539].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(theAttr
        [538])),
         LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attribute 541 is a paired text field over 544 and 543.
        theAttr[541].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [544]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [543])));
        LandaRio.Delf.Base.Attr theAttr104 = theAttr[541];
        string reference105 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference106 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference107;
        reference107 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference105, reference106, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [541])));
        // The restriction copies 541 into 544 or 543, then sets 541 to 0 with the flag set to
        // true.
        theAttr104.setRestriction(new LandaRio.Delf.Base.Restriction(reference107,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[544], new LandaRio.Delf.Base.VariableAttr(theAttr
        [541]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[543], new LandaRio.Delf.Base.VariableAttr(theAttr
        [541]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[541], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[541].setObserver(theAttr[542]);
        // Attribute 542 is true when 696 is true or 541 is empty.
        theAttr[542].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [541])))));
        // The backing texts of 541 are Cache.c6.s2791 and Cache.c9.s4090.
        theAttr[543].setExpr(Cache.c6.s2791);
        theAttr[543].setObserver(theAttr[541]);
        theAttr[544].setExpr(Cache.c9.s4090);
        theAttr[544].setObserver(theAttr[541]);
        // Attribute 546 is a paired text field over 549 and 548. Both backing texts come from
        // Cache.c9, as for 498.
        theAttr[546].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [549]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [548])));
        LandaRio.Delf.Base.Attr theAttr108 = theAttr[546];
        string reference109 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference110 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference111;
        reference111 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference109, reference110, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [546])));
        // The restriction copies 546 into 549 or 548, then sets 546 to 0 with the flag set to
        // true.
        theAttr108.setRestriction(new LandaRio.Delf.Base.Restriction(reference111,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[549], new LandaRio.Delf.Base.VariableAttr(theAttr
        [546]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[548], new LandaRio.Delf.Base.VariableAttr(theAttr
        [546]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[546], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        theAttr[546].setObserver(theAttr[547]);
        // Attribute 547 is true when 696 is true or 546 is empty.
        theAttr[547].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(theAttr
        [696])),
         new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(theAttr
        [546])))));
        // Attribute 548 is seeded from Cache.c9.s4091 and attribute 549 from Cache.c9.s4092. Both
        // notify 546.
        theAttr[548].setExpr(Cache.c9.s4091);
        theAttr[548].setObserver(theAttr[546]);
        theAttr[549].setExpr(Cache.c9.s4092);
        theAttr[549].setObserver(theAttr[546]);
        // Attribute 551 is a paired text field. It shows 554 when the AttrRefWithIndex(2, 41, 7,
        // 1) test is true and 553 otherwise.
        theAttr[551].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [554]),
         new LandaRio.Delf.Base.VariableAttr(theAttr
        [553])));
        LandaRio.Delf.Base.Attr theAttr112 = theAttr[551];
        string reference113 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool reference114 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.ExprAndBool reference115;
        reference115 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(reference113, reference114, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
         new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(theAttr
        [551])));
        // The restriction copies 551 into 554 or 553, then assigns 0 to 551 with the flag set to
        // true, in that order.
        theAttr112.setRestriction(new LandaRio.Delf.Base.Restriction(reference115,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
         LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[554], new LandaRio.Delf.Base.VariableAttr(theAttr
        [551]), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(theAttr[553], new LandaRio.Delf.Base.VariableAttr(theAttr
        [551]), false)})),
        new LandaRio.Delf.Base.ActionAssign(theAttr[551], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Attribute 552 observes 551, following the same pairing as 409 with 408.
        theAttr[551].setObserver(theAttr[552]);
        // The final step of buildRef is the call to anothermethod0. It runs after every formula,
        // restriction and observer above is in place.
        anothermethod0();
    }
}
