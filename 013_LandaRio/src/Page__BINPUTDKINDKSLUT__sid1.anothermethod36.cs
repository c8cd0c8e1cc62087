/*
 * Sets up a block of form attributes in formRoot.attr, roughly indices 4286 to 4413. Each one gets
 * a formula through setExpr, and some also get a Decimals setting, a Restriction and setObserver
 * links, all built from the LandaRio.Delf.Base expression and action classes. A few shapes repeat
 * many times. One is a switching attribute whose formula reads one of two GetDfnText attributes
 * depending on AttrRefWithIndex(1, 32, 7, 1), and whose restriction writes its own value back into
 * that same attribute. Another is a zero-decimal numeric attribute whose restriction tests for a
 * negative value and calls Msg; it is paired with a companion attribute that starts as
 * ValueNothing, serves as its lookup index and is linked to it through setObserver. All state
 * lives in the Attr objects reached through the shared array, and the method ends by calling
 * anothermethod37, so the configuration continues there.
 */
using LandaRio.Delf.Base;


public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{

    /// <summary>
    /// Works only through calls on elements of formRoot.attr, then calls anothermethod37 as its
    /// final statement. Calling it therefore also runs the next batch of attribute settings, and
    /// each attribute it touches is changed in place rather than returned.
    /// </summary>
    private void anothermethod36()
    {
        // Every numbered attribute below is reached through this local array. Each index used
        // here, up to 4413, must lie inside its bounds, or the indexer throws
        // IndexOutOfRangeException before any later setting is applied.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // attr[4286] is the first switching attribute. When AttrRefWithIndex(1, 32, 7, valueInt1)
        // holds true, ExprIf reads attr[4288]; otherwise it reads attr[4287]. For example, a true
        // selector makes attr[4286] show attr[4288]'s text.
        attr[4286].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4288]), new VariableAttr(attr[4287])));
        // The restriction's condition ANDs IsEvalOn(1) with ExprIsLocked on attr[4286] itself. Its
        // middle part repeats the selector from the formula above, so the value of attr[4286] is
        // assigned into the same branch the formula reads from. If the two selectors ever
        // differed, the write would land in the attribute that is not being displayed. The last
        // part assigns ValueInt 0 to attr[4286] with the true flag.
        attr[4286].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4286]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4288],
                  new VariableAttr(attr[4286]), false)),
              new ActionList(
                new ActionAssign(attr[4287],
                  new VariableAttr(attr[4286]), false))),
            new ActionAssign(attr[4286], ValueInt.New(0), true)));
        // attr[4287] and attr[4288] get identical GetDfnText calls typed typeString, with key
        // Cache.c8.s3950 plus attr[21] and attr[22]. Both branches therefore start from the same
        // text and differ only in which one receives values written through attr[4286]'s
        // restriction.
        attr[4287].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3950,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        // Each of the two text branches lists attr[4286] in setObserver, linking it back to the
        // switching attribute that both reads it and writes into it.
        attr[4287].setObserver(attr[4286]);
        attr[4288].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3950,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4288].setObserver(attr[4286]);
        // attr[4290] starts from plain 0 and is linked to attr[654] through setObserver.
        attr[4290].setExpr(0);
        attr[4290].setObserver(attr[654]);
        // attr[4292] has two sources. When AttrRefWithIndex(136, 1463, 7, 1) holds true, it reads
        // (136, 3614, 7, 1). Otherwise it reads (106, 254, 7, ...) at the position given by
        // attr[4294]; if attr[4294] held 3, for example, entry 3 would be read.
        attr[4292].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(136, 1463, 7,
                ValueInt.valueInt1)),
            new VariableAttr(
              new AttrRefWithIndex(136, 3614, 7,
                ValueInt.valueInt1)),
            new VariableAttr(
              new AttrRefWithIndex(106, 254, 7,
                new VariableAttr(attr[4294])))));
        // Zero decimals for this numeric value. The restriction below compares it with integer 0
        // through ExprLtDouble.
        attr[4292].Decimals = 0;
        // The condition is built from three nested ExprAndBool calls over four tests:
        // ExprAnythingIn on attr[4292], attr[4292] less than 0, ExprIsLocked on it, and
        // IsEvalOn(1). The comparison is strict, so -1 satisfies it while 0 does not. The second
        // part calls Msg with Cache.c4.s1607, s1608 and valueString0, and the third assigns
        // ValueNothing with the false flag. The same block is copied for several numeric
        // attributes below, so editing one copy leaves the others unchanged.
        attr[4292].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4292])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4292]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4292]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4292], ValueNothing.valueNothing
            , false)));
        // attr[4292] is linked to three AttrRefWithSelection references and the local attr[824].
        attr[4292].setObserver(
          new AttrRefWithSelection(136, 43, 2, 7),
          new AttrRefWithSelection(14, 4431, 2, 7),
          new AttrRefWithSelection(2, 758, 2, 7),
          attr[824]
        );
        // attr[4293] is given the plain value 1.
        attr[4293].setExpr(1);
        // attr[4294] begins as ValueNothing and is linked to attr[4292]. It is also the index used
        // in attr[4292]'s else branch, so the two attributes refer to each other.
        attr[4294].setExpr(ValueNothing.valueNothing);
        attr[4294].setObserver(attr[4292]);
        // attr[4295] starts at ValueInt 0. The same zero starting value is used for attr[4327],
        // 4363, 4367, 4374, 4378, 4385, 4390 and 4394.
        attr[4295].setExpr(ValueInt.New(0));
        // Second switching block, with the same shape as attr[4286]. attr[4297] reads attr[4299]
        // when the (1, 32) value is true, and attr[4298] otherwise.
        attr[4297].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4299]), new VariableAttr(attr[4298])));
        // The restriction mirrors the selector. Under IsEvalOn(1) and a lock on attr[4297], the
        // value is assigned into attr[4299] or attr[4298], and the last part sets attr[4297] to 0
        // with the true flag.
        attr[4297].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4297]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4299],
                  new VariableAttr(attr[4297]), false)),
              new ActionList(
                new ActionAssign(attr[4298],
                  new VariableAttr(attr[4297]), false))),
            new ActionAssign(attr[4297], ValueInt.New(0), true)));
        // Both branches of attr[4297] call GetDfnText with key Cache.c8.s3951 and the same
        // attr[21] and attr[22] arguments.
        attr[4298].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3951,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4298].setObserver(attr[4297]);
        attr[4299].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3951,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4299].setObserver(attr[4297]);
        // attr[4301] is a two-step lookup: the value held at (2, 1867, 7, 1) becomes the index
        // into (119, 93, 7, ...). For example, if (2, 1867) holds 4, attr[4301] reads entry 4 of
        // (119, 93). attr[4306], 4315, 4320, 4333 and 4338 use the same form with inner rows 1862,
        // 1877, 1872, 1887 and 1882.
        attr[4301].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1867, 7,
                  ValueInt.valueInt1)))));
        // Zero decimals, matching the other two-step lookups in this method.
        attr[4301].Decimals = 0;
        // Same negative-value restriction as attr[4292], now applied to attr[4301], including the
        // same Msg arguments and the ValueNothing assignment.
        attr[4301].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4301])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4301]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4301]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4301], ValueNothing.valueNothing
            , false)));
        // Ten entries that mix AttrRefWithSelection references with the local attr[1306].
        // attr[1306] also appears in the lists for attr[4306], 4315, 4320, 4333 and 4338.
        attr[4301].setObserver(
          new AttrRefWithSelection(1, 52, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1055, 2, 7),
          new AttrRefWithSelection(46, 1157, 2, 7),
          new AttrRefWithSelection(46, 734, 2, 7),
          new AttrRefWithSelection(46, 682, 2, 7),
          new AttrRefWithSelection(99, 1321, 2, 7),
          new AttrRefWithSelection(33, 118, 2, 7),
          new AttrRefWithSelection(14, 3350, 2, 7),
          new AttrRefWithSelection(14, 3354, 2, 7)
        );
        // attr[4302] is true only when neither (1, 345) nor (1, 1029) equals 1. For example,
        // values 0 and 0 give true, while 1 and 0 give false. attr[4316] uses the identical
        // formula.
        attr[4302].setExpr(
          new ExprNot(
            new ExprOrBool(
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 345, 7,
                    ValueInt.valueInt1)),
                ValueInt.New(1)),
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1029, 7,
                    ValueInt.valueInt1)),
                ValueInt.New(1)))));
        // attr[4303] has ValueNothing as its formula and four observer entries. One of them, (46,
        // 1157), also appears in attr[4301]'s list.
        attr[4303].setExpr(ValueNothing.valueNothing);
        attr[4303].setObserver(
          new AttrRefWithSelection(84, 466, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7),
          new AttrRefWithSelection(46, 1157, 2, 7),
          new AttrRefWithSelection(33, 116, 2, 7)
        );
        // attr[4304] copies attr[28]. attr[4309], 4318, 4323, 4336, 4340 and 4411 use the same
        // VariableAttr(attr[28]) expression.
        attr[4304].setExpr(new VariableAttr(attr[28]));
        // attr[4306] mirrors attr[4301]. It shares the outer table (119, 93) but takes its index
        // from (2, 1862) instead of (2, 1867).
        attr[4306].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1862, 7,
                  ValueInt.valueInt1)))));
        attr[4306].Decimals = 0;
        // Negative-value restriction for attr[4306], with the same four tests and the same Msg
        // call as the other numeric attributes.
        attr[4306].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4306])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4306]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4306]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4306], ValueNothing.valueNothing
            , false)));
        // Ten entries. attr[1306], (2, 1055) and (99, 1321) sit in the same positions as in
        // attr[4301]'s list, while the other row numbers differ.
        attr[4306].setObserver(
          new AttrRefWithSelection(1, 51, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1055, 2, 7),
          new AttrRefWithSelection(46, 1105, 2, 7),
          new AttrRefWithSelection(46, 721, 2, 7),
          new AttrRefWithSelection(46, 669, 2, 7),
          new AttrRefWithSelection(99, 1321, 2, 7),
          new AttrRefWithSelection(33, 120, 2, 7),
          new AttrRefWithSelection(14, 3348, 2, 7),
          new AttrRefWithSelection(14, 3352, 2, 7)
        );
        // attr[4307] is true when (1, 1011) equals 0; a value of 1 gives false. attr[4321] repeats
        // this formula.
        attr[4307].setExpr(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
            ValueInt.New(0)));
        // attr[4308] pairs with attr[4306] the way attr[4303] pairs with attr[4301]. It holds
        // ValueNothing, and its observers include (46, 1105) from attr[4306]'s list.
        attr[4308].setExpr(ValueNothing.valueNothing);
        attr[4308].setObserver(
          new AttrRefWithSelection(84, 458, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7),
          new AttrRefWithSelection(46, 1105, 2, 7),
          new AttrRefWithSelection(33, 114, 2, 7)
        );
        attr[4309].setExpr(new VariableAttr(attr[28]));
        // Third switching block. attr[4311] reads attr[4313] when the (1, 32) value is true, and
        // attr[4312] otherwise.
        attr[4311].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4313]), new VariableAttr(attr[4312])));
        // The write-back restriction again follows the same selector, so the assigned value lands
        // in whichever of attr[4313] or attr[4312] the formula reads.
        attr[4311].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4311]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4313],
                  new VariableAttr(attr[4311]), false)),
              new ActionList(
                new ActionAssign(attr[4312],
                  new VariableAttr(attr[4311]), false))),
            new ActionAssign(attr[4311], ValueInt.New(0), true)));
        // The text key for this pair is Cache.c8.s3952.
        attr[4312].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3952,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4312].setObserver(attr[4311]);
        attr[4313].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3952,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4313].setObserver(attr[4311]);
        // attr[4315] uses the two-step lookup with inner row (2, 1877).
        attr[4315].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1877, 7,
                  ValueInt.valueInt1)))));
        attr[4315].Decimals = 0;
        // Negative-value restriction for attr[4315].
        attr[4315].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4315])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4315]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4315]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4315], ValueNothing.valueNothing
            , false)));
        // Thirteen entries. Compared with attr[4301]'s list, this adds (2, 7196), (2, 7194) and
        // the local attr[1813].
        attr[4315].setObserver(
          new AttrRefWithSelection(1, 52, 2, 7),
          new AttrRefWithSelection(2, 7196, 2, 7),
          new AttrRefWithSelection(2, 7194, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1059, 2, 7),
          new AttrRefWithSelection(46, 3111, 2, 7),
          new AttrRefWithSelection(46, 734, 2, 7),
          new AttrRefWithSelection(46, 708, 2, 7),
          attr[1813],
          new AttrRefWithSelection(99, 1317, 2, 7),
          new AttrRefWithSelection(33, 122, 2, 7),
          new AttrRefWithSelection(14, 3365, 2, 7),
          new AttrRefWithSelection(14, 3369, 2, 7)
        );
        // attr[4316] is the same double test as attr[4302]: true only when neither (1, 345) nor
        // (1, 1029) is 1.
        attr[4316].setExpr(
          new ExprNot(
            new ExprOrBool(
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 345, 7,
                    ValueInt.valueInt1)),
                ValueInt.New(1)),
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1029, 7,
                    ValueInt.valueInt1)),
                ValueInt.New(1)))));
        // attr[4317] is a ValueNothing holder with only two observer entries, and (91, 4608) is
        // one of them. That reference also appears in the lists for attr[4303], 4308, 4322, 4335
        // and 4339.
        attr[4317].setExpr(ValueNothing.valueNothing);
        attr[4317].setObserver(
          new AttrRefWithSelection(84, 478, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7)
        );
        attr[4318].setExpr(new VariableAttr(attr[28]));
        // attr[4320] uses the two-step lookup with inner row (2, 1872).
        attr[4320].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1872, 7,
                  ValueInt.valueInt1)))));
        attr[4320].Decimals = 0;
        // Negative-value restriction for attr[4320].
        attr[4320].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4320])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4320]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4320]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4320], ValueNothing.valueNothing
            , false)));
        // Thirteen entries that parallel attr[4315]'s list, with attr[1809] in the place of
        // attr[1813].
        attr[4320].setObserver(
          new AttrRefWithSelection(1, 51, 2, 7),
          new AttrRefWithSelection(2, 7196, 2, 7),
          new AttrRefWithSelection(2, 7194, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1059, 2, 7),
          new AttrRefWithSelection(46, 3098, 2, 7),
          new AttrRefWithSelection(46, 721, 2, 7),
          new AttrRefWithSelection(46, 695, 2, 7),
          attr[1809],
          new AttrRefWithSelection(99, 1317, 2, 7),
          new AttrRefWithSelection(33, 124, 2, 7),
          new AttrRefWithSelection(14, 3363, 2, 7),
          new AttrRefWithSelection(14, 3367, 2, 7)
        );
        // attr[4321] is true when (1, 1011) equals 0, like attr[4307].
        attr[4321].setExpr(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
            ValueInt.New(0)));
        // attr[4322] holds ValueNothing with two observer entries.
        attr[4322].setExpr(ValueNothing.valueNothing);
        attr[4322].setObserver(
          new AttrRefWithSelection(84, 475, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7)
        );
        attr[4323].setExpr(new VariableAttr(attr[28]));
        // attr[4325] reads (106, 254, 7, ...) at the index held in attr[4326], with no (136, ...)
        // condition as attr[4292] has. attr[4360], 4365, 4371, 4376, 4382, 4387 and 4392 use this
        // single-lookup form.
        attr[4325].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4326]))));
        attr[4325].Decimals = 0;
        // Negative-value restriction for attr[4325].
        attr[4325].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4325])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4325]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4325]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4325], ValueNothing.valueNothing
            , false)));
        // attr[4325] lists four entries. The local attr[1513] also appears in attr[4382]'s list.
        attr[4325].setObserver(
          new AttrRefWithSelection(136, 3518, 2, 7),
          new AttrRefWithSelection(2, 4547, 2, 7),
          attr[1513],
          new AttrRefWithSelection(14, 4583, 2, 7)
        );
        // attr[4326] is the index holder for attr[4325]: it starts as ValueNothing and is linked
        // back to the attribute that reads through it.
        attr[4326].setExpr(ValueNothing.valueNothing);
        attr[4326].setObserver(attr[4325]);
        attr[4327].setExpr(ValueInt.New(0));
        // Fourth switching block. attr[4329] reads attr[4331] when the (1, 32) value is true, and
        // attr[4330] otherwise.
        attr[4329].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4331]), new VariableAttr(attr[4330])));
        // The restriction writes the value of attr[4329] into whichever of attr[4331] or
        // attr[4330] the formula reads, then resets attr[4329] to 0 with the true flag.
        attr[4329].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4329]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4331],
                  new VariableAttr(attr[4329]), false)),
              new ActionList(
                new ActionAssign(attr[4330],
                  new VariableAttr(attr[4329]), false))),
            new ActionAssign(attr[4329], ValueInt.New(0), true)));
        // The text key for this pair comes from Cache.c3 (s1185) rather than Cache.c8.
        attr[4330].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c3.s1185,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4330].setObserver(attr[4329]);
        attr[4331].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c3.s1185,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4331].setObserver(attr[4329]);
        // attr[4333] uses the two-step lookup with inner row (2, 1887).
        attr[4333].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1887, 7,
                  ValueInt.valueInt1)))));
        attr[4333].Decimals = 0;
        // Negative-value restriction for attr[4333].
        attr[4333].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4333])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4333]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4333]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4333], ValueNothing.valueNothing
            , false)));
        // attr[4333] lists eight entries, without the (99, ...) and (33, ...) references found in
        // attr[4301]'s list.
        attr[4333].setObserver(
          new AttrRefWithSelection(1, 49, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1066, 2, 7),
          new AttrRefWithSelection(46, 1144, 2, 7),
          new AttrRefWithSelection(46, 734, 2, 7),
          new AttrRefWithSelection(46, 656, 2, 7),
          new AttrRefWithSelection(14, 3398, 2, 7),
          new AttrRefWithSelection(14, 3402, 2, 7)
        );
        // attr[4334] compares only (1, 345) with 1 and negates the result, so a 1 gives false and
        // any other value gives true. It has no (1, 1029) part.
        attr[4334].setExpr(
          new ExprNot(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 345, 7,
                  ValueInt.valueInt1)),
              ValueInt.New(1))));
        // attr[4335] holds ValueNothing with three observer entries, including (46, 1144) from
        // attr[4333]'s list.
        attr[4335].setExpr(ValueNothing.valueNothing);
        attr[4335].setObserver(
          new AttrRefWithSelection(84, 493, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7),
          new AttrRefWithSelection(46, 1144, 2, 7)
        );
        attr[4336].setExpr(new VariableAttr(attr[28]));
        // attr[4338] uses the two-step lookup with inner row (2, 1882).
        attr[4338].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(119, 93, 7,
              new VariableAttr(
                new AttrRefWithIndex(2, 1882, 7,
                  ValueInt.valueInt1)))));
        attr[4338].Decimals = 0;
        // Negative-value restriction for attr[4338].
        attr[4338].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4338])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4338]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4338]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4338], ValueNothing.valueNothing
            , false)));
        // Eight entries that parallel attr[4333]'s list.
        attr[4338].setObserver(
          new AttrRefWithSelection(1, 48, 2, 7),
          attr[1306],
          new AttrRefWithSelection(2, 1066, 2, 7),
          new AttrRefWithSelection(46, 1092, 2, 7),
          new AttrRefWithSelection(46, 721, 2, 7),
          new AttrRefWithSelection(46, 643, 2, 7),
          new AttrRefWithSelection(14, 3396, 2, 7),
          new AttrRefWithSelection(14, 3400, 2, 7)
        );
        // attr[4339] holds ValueNothing with three observer entries, including (46, 1092) from
        // attr[4338]'s list.
        attr[4339].setExpr(ValueNothing.valueNothing);
        attr[4339].setObserver(
          new AttrRefWithSelection(84, 487, 2, 7),
          new AttrRefWithSelection(91, 4608, 2, 7),
          new AttrRefWithSelection(46, 1092, 2, 7)
        );
        attr[4340].setExpr(new VariableAttr(attr[28]));
        // attr[4342] takes Cache.c8.s3953 directly as its formula.
        attr[4342].setExpr(Cache.c8.s3953);
        // attr[4344] branches on (1, 1069). When it is 0, the result is (2, 4874) if attr[9] is 1,
        // and (2, 4849) otherwise. When it is 1, the result is the sum of the two, either when
        // attr[9] is 1 and (1, 1052) is 1, or when attr[9] is 2 and (1, 1047) is 1; in every other
        // case it is ValueNothing. For example, 1069 = 1, attr[9] = 1, 1052 = 1, 4874 = 300 and
        // 4849 = 200 give 500. With 1052 = 0 instead, the same inputs give ValueNothing, as does
        // any 1069 value other than 0 or 1.
        attr[4344].setExpr(
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1069, 7,
                  ValueInt.valueInt1)),
              ValueInt.New(0)),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[9]),
                ValueInt.valueInt1),
              new VariableAttr(
                new AttrRefWithIndex(2, 4874, 7,
                  ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(2, 4849, 7,
                  ValueInt.valueInt1))),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1069, 7,
                    ValueInt.valueInt1)),
                ValueInt.New(1)),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableAttr(attr[9]),
                    ValueInt.valueInt1),
                  new ExprEqqInt(
                    new VariableAttr(
                      new AttrRefWithIndex(1, 1052, 7,
                        ValueInt.valueInt1)),
                    ValueInt.New(1))),
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(2, 4874, 7,
                      ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(2, 4849, 7,
                      ValueInt.valueInt1))),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableAttr(attr[9]),
                      ValueInt.valueInt2),
                    new ExprEqqInt(
                      new VariableAttr(
                        new AttrRefWithIndex(1, 1047, 7,
                          ValueInt.valueInt1)),
                      ValueInt.New(1))),
                  new ExprAddDouble(
                    new VariableAttr(
                      new AttrRefWithIndex(2, 4874, 7,
                        ValueInt.valueInt1)),
                    new VariableAttr(
                      new AttrRefWithIndex(2, 4849, 7,
                        ValueInt.valueInt1))), ValueNothing.valueNothing)),
              ValueNothing.valueNothing)));
        // Zero decimals for attr[4344]'s value or sum.
        attr[4344].Decimals = 0;
        // attr[4345] and attr[4346] both start from plain 0.
        attr[4345].setExpr(0);
        attr[4346].setExpr(0);
        // attr[4348] takes Cache.c8.s3839, the same cached value later given to attr[4369].
        attr[4348].setExpr(Cache.c8.s3839);
        // Fifth switching block. attr[4350] reads attr[4352] when the (1, 32) value is true, and
        // attr[4351] otherwise.
        attr[4350].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4352]), new VariableAttr(attr[4351])));
        // The same mirrored write-back restriction, applied to attr[4350] and its two branches.
        attr[4350].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4350]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4352],
                  new VariableAttr(attr[4350]), false)),
              new ActionList(
                new ActionAssign(attr[4351],
                  new VariableAttr(attr[4350]), false))),
            new ActionAssign(attr[4350], ValueInt.New(0), true)));
        // Unlike the other switching attributes here, attr[4350] also gets an observer link, to
        // attr[244].
        attr[4350].setObserver(attr[244]);
        // The text key for this pair comes from Cache.c7 (s3427).
        attr[4351].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c7.s3427,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4351].setObserver(attr[4350]);
        attr[4352].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c7.s3427,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4352].setObserver(attr[4350]);
        // Sixth switching block. attr[4354] reads attr[4356] when the (1, 32) value is true, and
        // attr[4355] otherwise.
        attr[4354].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4356]), new VariableAttr(attr[4355])));
        attr[4354].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4354]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4356],
                  new VariableAttr(attr[4354]), false)),
              new ActionList(
                new ActionAssign(attr[4355],
                  new VariableAttr(attr[4354]), false))),
            new ActionAssign(attr[4354], ValueInt.New(0), true)));
        // The text key for this pair is Cache.c8.s3954.
        attr[4355].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3954,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4355].setObserver(attr[4354]);
        attr[4356].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3954,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4356].setObserver(attr[4354]);
        // attr[4358] clamps a value: it takes the smaller of attr[4028] and a GetSats call, then
        // the larger of that and 0, all wrapped in ExprMakeDefined. For example, attr[4028] = 1200
        // with GetSats = 800 gives 800, while attr[4028] = -50 gives min -50, raised to 0.
        attr[4358].setExpr(
          new ExprMakeDefined(
            new ExprMaxDouble(
              ValueInt.valueInt0,
              new ExprMinDouble(
                new VariableAttr(attr[4028]),
                new ExprExtFun("GetSats", Type.typeDouble,
                  new Expr[] {
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7,
                        ValueInt.valueInt1)),
                    Cache.c4.s1882,
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7,
                        ValueInt.valueInt1)),
                    new VariableAttr(
                      new AttrRefWithIndex(1, 504, 7,
                        ValueInt.valueInt1)) }
                , Cache.c1.ta273)))));
        // Zero decimals for the clamped value.
        attr[4358].Decimals = 0;
        {
          // The target local lives inside braces, which lets the later block for attr[4413]
          // declare its own target with the same name.
          Attr target = attr[4358];
          // Twelve observer entries, none of them a local attr element.
          target.setObserver(
            new AttrRefWithSelection(84, 710, 2, 7),
            new AttrRefWithSelection(91, 4607, 2, 7),
            new AttrRefWithSelection(2, 7172, 2, 7),
            new AttrRefWithSelection(2, 7170, 2, 7),
            new AttrRefWithSelection(2, 279, 2, 7),
            new AttrRefWithSelection(46, 721, 2, 7),
            new AttrRefWithSelection(40, 297, 2, 7),
            new AttrRefWithSelection(40, 295, 2, 7),
            new AttrRefWithSelection(37, 7237, 2, 7),
            new AttrRefWithSelection(37, 5319, 2, 7),
            new AttrRefWithSelection(14, 3646, 2, 7),
            new AttrRefWithSelection(14, 3628, 2, 7)
          );
        }
        // attr[4360] reads (106, 254) at the index in attr[4362].
        attr[4360].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4362]))));
        attr[4360].Decimals = 0;
        // Negative-value restriction for attr[4360].
        attr[4360].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4360])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4360]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4360]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4360], ValueNothing.valueNothing
            , false)));
        // attr[1314] heads this list. It also appears in the lists for attr[4365], 4371, 4376,
        // 4387 and 4392.
        attr[4360].setObserver(
          attr[1314],
          new AttrRefWithSelection(2, 1078, 2, 7),
          new AttrRefWithSelection(9, 45, 2, 7),
          new AttrRefWithSelection(9, 41, 2, 7)
        );
        // attr[4361] negates (1, 345) directly, not its comparison with 1 as attr[4334] does.
        // attr[4372], 4383, 4388 and 4409 use this direct form.
        attr[4361].setExpr(
          new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1))));
        // attr[4362] is the index holder for attr[4360], starting as ValueNothing and linked back
        // to it.
        attr[4362].setExpr(ValueNothing.valueNothing);
        attr[4362].setObserver(attr[4360]);
        attr[4363].setExpr(ValueInt.New(0));
        // attr[4365] reads (106, 254) at the index in attr[4366].
        attr[4365].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4366]))));
        attr[4365].Decimals = 0;
        // Negative-value restriction for attr[4365].
        attr[4365].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4365])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4365]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4365]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4365], ValueNothing.valueNothing
            , false)));
        // This list names the local attr[1078] where attr[4360]'s list uses
        // AttrRefWithSelection(2, 1078, 2, 7). The pairs 4371/4376 (1086) and 4387/4392 (1090)
        // differ the same way.
        attr[4365].setObserver(
          attr[1314],
          attr[1078],
          new AttrRefWithSelection(9, 43, 2, 7),
          new AttrRefWithSelection(9, 39, 2, 7)
        );
        // attr[4366] is the index holder for attr[4365].
        attr[4366].setExpr(ValueNothing.valueNothing);
        attr[4366].setObserver(attr[4365]);
        attr[4367].setExpr(ValueInt.New(0));
        // attr[4369] takes Cache.c8.s3839, the same value as attr[4348].
        attr[4369].setExpr(Cache.c8.s3839);
        // attr[4371] reads (106, 254) at the index in attr[4373].
        attr[4371].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4373]))));
        attr[4371].Decimals = 0;
        // Negative-value restriction for attr[4371].
        attr[4371].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4371])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4371]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4371]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4371], ValueNothing.valueNothing
            , false)));
        attr[4371].setObserver(
          attr[1314],
          new AttrRefWithSelection(2, 1086, 2, 7),
          new AttrRefWithSelection(9, 59, 2, 7)
        );
        // attr[4372] is the direct negation of (1, 345).
        attr[4372].setExpr(
          new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1)
            )));
        // attr[4373] is the index holder for attr[4371].
        attr[4373].setExpr(ValueNothing.valueNothing);
        attr[4373].setObserver(attr[4371]);
        attr[4374].setExpr(ValueInt.New(0));
        // attr[4376] reads (106, 254) at the index in attr[4377].
        attr[4376].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4377]))));
        attr[4376].Decimals = 0;
        // Negative-value restriction for attr[4376].
        attr[4376].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4376])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4376]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4376]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4376], ValueNothing.valueNothing
            , false)));
        attr[4376].setObserver(
          attr[1314],
          attr[1086],
          new AttrRefWithSelection(9, 57, 2, 7)
        );
        // attr[4377] is the index holder for attr[4376].
        attr[4377].setExpr(ValueNothing.valueNothing);
        attr[4377].setObserver(attr[4376]);
        attr[4378].setExpr(ValueInt.New(0));
        // attr[4380] applies the user function TrimRight_206 to (1, 357). attr[4396] does the same
        // for (1, 359).
        attr[4380].setExpr(
          new ExprFun(FunUserDef.TrimRight_206,
            new VariableAttr(
              new AttrRefWithIndex(1, 357, 7,
                ValueInt.valueInt1))));
        // attr[4382] reads (106, 254) at the index in attr[4384].
        attr[4382].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4384]))));
        attr[4382].Decimals = 0;
        // Negative-value restriction for attr[4382].
        attr[4382].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4382])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4382]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4382]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4382], ValueNothing.valueNothing
            , false)));
        // This list parallels attr[4325]'s, with (136, 3520) and (14, 4587) in place of (136,
        // 3518) and (14, 4583).
        attr[4382].setObserver(
          new AttrRefWithSelection(136, 3520, 2, 7),
          new AttrRefWithSelection(2, 4547, 2, 7),
          attr[1513],
          new AttrRefWithSelection(14, 4587, 2, 7)
        );
        attr[4383].setExpr(
          new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1)
            )));
        // attr[4384] is the index holder for attr[4382].
        attr[4384].setExpr(ValueNothing.valueNothing);
        attr[4384].setObserver(attr[4382]);
        attr[4385].setExpr(ValueInt.New(0));
        // attr[4387] reads (106, 254) at the index in attr[4389].
        attr[4387].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4389]))));
        attr[4387].Decimals = 0;
        // Negative-value restriction for attr[4387].
        attr[4387].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4387])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4387]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4387]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4387], ValueNothing.valueNothing
            , false)));
        attr[4387].setObserver(
          attr[1314],
          new AttrRefWithSelection(2, 1090, 2, 7),
          new AttrRefWithSelection(9, 63, 2, 7),
          new AttrRefWithSelection(37, 3360, 2, 7),
          new AttrRefWithSelection(37, 2098, 2, 7)
        );
        attr[4388].setExpr(
          new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1)
            )));
        // Unlike the earlier index holders, which are each linked to a single attribute,
        // attr[4389] lists two AttrRefWithSelection references before attr[4387]. attr[4393]
        // follows this pattern with (75, 283).
        attr[4389].setExpr(ValueNothing.valueNothing);
        attr[4389].setObserver(
          new AttrRefWithSelection(91, 4674, 2, 7),
          new AttrRefWithSelection(75, 287, 2, 7),
          attr[4387]
        );
        attr[4390].setExpr(ValueInt.New(0));
        // attr[4392] reads (106, 254) at the index in attr[4393].
        attr[4392].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(106, 254, 7,
              new VariableAttr(attr[4393]))));
        attr[4392].Decimals = 0;
        // Negative-value restriction for attr[4392].
        attr[4392].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4392])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4392]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4392]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4392], ValueNothing.valueNothing
            , false)));
        attr[4392].setObserver(
          attr[1314],
          attr[1090],
          new AttrRefWithSelection(9, 61, 2, 7),
          new AttrRefWithSelection(37, 3360, 2, 7),
          new AttrRefWithSelection(37, 2098, 2, 7)
        );
        attr[4393].setExpr(ValueNothing.valueNothing);
        attr[4393].setObserver(
          new AttrRefWithSelection(91, 4674, 2, 7),
          new AttrRefWithSelection(75, 283, 2, 7),
          attr[4392]
        );
        attr[4394].setExpr(ValueInt.New(0));
        attr[4396].setExpr(
          new ExprFun(FunUserDef.TrimRight_206,
            new VariableAttr(
              new AttrRefWithIndex(1, 359, 7,
                ValueInt.valueInt1))));
        // attr[4398] takes Cache.c8.s3838 directly.
        attr[4398].setExpr(Cache.c8.s3838);
        // Seventh switching block. attr[4400] reads attr[4402] when the (1, 32) value is true, and
        // attr[4401] otherwise, with text key Cache.c8.s3955.
        attr[4400].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4402]), new VariableAttr(attr[4401])));
        attr[4400].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4400]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4402],
                  new VariableAttr(attr[4400]), false)),
              new ActionList(
                new ActionAssign(attr[4401],
                  new VariableAttr(attr[4400]), false))),
            new ActionAssign(attr[4400], ValueInt.New(0), true)));
        attr[4401].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3955,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4401].setObserver(attr[4400]);
        attr[4402].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c8.s3955,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4402].setObserver(attr[4400]);
        // Eighth switching block. attr[4404] reads attr[4406] or attr[4405], whose text key is
        // Cache.c2.s950.
        attr[4404].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(attr[4406]), new VariableAttr(attr[4405])));
        attr[4404].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
              new ExprIsLocked(
                new VariableAttr(attr[4404]))),
            new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                  ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(attr[4406],
                  new VariableAttr(attr[4404]), false)),
              new ActionList(
                new ActionAssign(attr[4405],
                  new VariableAttr(attr[4404]), false))),
            new ActionAssign(attr[4404], ValueInt.New(0), true)));
        attr[4405].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c2.s950,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4405].setObserver(attr[4404]);
        attr[4406].setExpr(
          new ExprExtFun("GetDfnText", Type.typeString,
            new Expr[] {
              Cache.c2.s950,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22]) }
          , Cache.c2.ta562));
        attr[4406].setObserver(attr[4404]);
        // attr[4408] is ValueNothing when (1, 345) holds true. Otherwise it reads (64, 85, 7, ...)
        // at the index in attr[4410]; for example, (1, 345) false and attr[4410] = 2 read entry 2.
        attr[4408].setExpr(
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1)),
            ValueNothing.valueNothing,
            new VariableAttr(
              new AttrRefWithIndex(64, 85, 7,
                new VariableAttr(attr[4410])))));
        attr[4408].Decimals = 0;
        // Negative-value restriction for attr[4408], the last of the copies in this method.
        attr[4408].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[4408])),
                  new ExprLtDouble(
                    new VariableAttr(attr[4408]), ValueInt.valueInt0)),
                new ExprIsLocked(
                  new VariableAttr(attr[4408]))),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608,
                ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[4408], ValueNothing.valueNothing
            , false)));
        // Six entries, including the local attr[1222].
        attr[4408].setObserver(
          new AttrRefWithSelection(2, 3749, 2, 7),
          attr[1222],
          new AttrRefWithSelection(46, 1978, 2, 7),
          new AttrRefWithSelection(46, 1796, 2, 7),
          new AttrRefWithSelection(37, 6971, 2, 7),
          new AttrRefWithSelection(13, 38, 2, 7)
        );
        attr[4409].setExpr(
          new ExprNot(
            new VariableAttr(
              new AttrRefWithIndex(1, 345, 7,
                ValueInt.valueInt1)
            )));
        // attr[4410] holds ValueNothing and, like attr[4389], lists an external reference before
        // the attribute that reads through it.
        attr[4410].setExpr(ValueNothing.valueNothing);
        attr[4410].setObserver(
          new AttrRefWithSelection(91, 4601, 2, 7),
          attr[4408]
        );
        attr[4411].setExpr(new VariableAttr(attr[28]));
        // attr[4413] uses the same clamp as attr[4358], with attr[4023] in place of attr[4028].
        // For example, attr[4023] = 300 and GetSats = 800 give 300.
        attr[4413].setExpr(
          new ExprMakeDefined(
            new ExprMaxDouble(
              ValueInt.valueInt0,
              new ExprMinDouble(
                new VariableAttr(attr[4023]),
                new ExprExtFun("GetSats", Type.typeDouble,
                  new Expr[] {
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7,
                        ValueInt.valueInt1)),
                    Cache.c4.s1882,
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7,
                        ValueInt.valueInt1)),
                    new VariableAttr(
                      new AttrRefWithIndex(1, 504, 7,
                        ValueInt.valueInt1)) }
                , Cache.c1.ta273)))));
        attr[4413].Decimals = 0;
        {
          Attr target = attr[4413];
          // Twelve entries. They differ from attr[4358]'s list only in the first, sixth and last
          // two positions: (84, 861), (46, 734), (14, 3060) and (14, 3626).
          target.setObserver(
            new AttrRefWithSelection(84, 861, 2, 7),
            new AttrRefWithSelection(91, 4607, 2, 7),
            new AttrRefWithSelection(2, 7172, 2, 7),
            new AttrRefWithSelection(2, 7170, 2, 7),
            new AttrRefWithSelection(2, 279, 2, 7),
            new AttrRefWithSelection(46, 734, 2, 7),
            new AttrRefWithSelection(40, 297, 2, 7),
            new AttrRefWithSelection(40, 295, 2, 7),
            new AttrRefWithSelection(37, 7237, 2, 7),
            new AttrRefWithSelection(37, 5319, 2, 7),
            new AttrRefWithSelection(14, 3060, 2, 7),
            new AttrRefWithSelection(14, 3626, 2, 7)
          );
        }
        // This is the last statement, so every setting above is already applied when
        // anothermethod37 runs.
        anothermethod37();
    }
}
