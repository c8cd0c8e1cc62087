/*
 * Configures a block of the form's attributes, numbered from 3176 to 3294 with gaps, by giving
 * each a computed expression, and for some a Restriction (a condition paired with an array of
 * actions) and an observer list. It then hands on to anothermethod28, which continues the setup.
 * All state lives in the shared formRoot.attr and formRoot.node arrays, and nothing is returned.
 * Expressions reach other attributes either directly through VariableAttr(attr[i]) or through
 * AttrRefWithIndex and AttrRefWithSelection objects. Wherever both ends appear here, an attribute
 * whose expression reads another is named in that other attribute's observer list. A few shapes
 * repeat: lookup fields read through a helper index attribute, selectors keyed on reference 1069
 * and attr[9], two-slot text fields, and sign-check or upper-bound restrictions.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    private void anothermethod27()
    {
        // attr is a local alias of the form's array and not a copy, because arrays are reference
        // types, so every call below changes the shared form state.
        Attr[] attr =  formRoot.attr;
        // node is used only to pick the targets of the ActionSend entries in the second
        // Restriction of attr[3249], attr[3278], attr[3282] and attr[3294].
        Section[] node =  formRoot.node;
        // attr[3176] starts as ValueNothing and is linked to attr[3175]. No setExpr call for
        // attr[3175] appears here, though the selector on attr[3192] reads that index through
        // AttrRefWithIndex(2, 3175, ...).
        attr[3176].setExpr(ValueNothing.valueNothing);
        attr[3176].setObserver(attr[3175]);
        // The integer overload of setExpr sets a constant start value. attr[3182], attr[3187],
        // attr[3190], attr[3193], attr[3259], attr[3272] and attr[3288] get the same constant 0 in
        // the slot beside their neighbours.
        attr[3177].setExpr(0);
        // Lookup field. When the (1, 345, 7, valueInt1) reference holds, ExprIf yields
        // ValueNothing. Otherwise it reads the (106, 254, 7, ...) reference at the index given by
        // the current value of attr[3181]. If attr[3181] holds 4, the lookup uses index 4. While
        // attr[3181] still has its starting ValueNothing, that ValueNothing is what is passed as
        // the index. attr[3184] and attr[3241] repeat this shape with attr[3186] and attr[3243] as
        // their index attributes.
        attr[3179].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1)),
                                ValueNothing.valueNothing,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3181])))));
        // Decimals = 0 is set on each numeric result in this block: the lookups, the bounded
        // values, the sums and the selectors.
        attr[3179].Decimals = 0;
        // The restrictedAttrNNNN and observedAttrNNNN locals are plain aliases of the same array
        // element. They hold no state of their own, so using attr[NNNN] directly would behave the
        // same.
        Attr restrictedAttr3179 = attr[3179];
        // The condition is a nested ExprAndBool of four tests: ExprAnythingIn on the field, the
        // field below zero, ExprIsLocked on the field, and the external IsEvalOn called with 1. A
        // value of -3 passes the sign test. A value of 0 or 12 fails it, and the whole conjunction
        // then fails whatever the other three tests give. The actions call the external Msg with
        // Cache.c4.s1607, Cache.c4.s1608 and valueString0, then assign ValueNothing back to the
        // field with flag false. attr[3184], attr[3227], attr[3231] and attr[3235] carry the same
        // restriction.
        restrictedAttr3179.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3179])),
                                                new ExprLtDouble(new VariableAttr(attr[3179]),
                                                    ValueInt.valueInt0)),
                                            new ExprIsLocked(new VariableAttr(attr[3179]))),
                                        new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                                    new Expr[]
                                    {
                                        new ExprExtFun("Msg", Type.typeBool,
                                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                                        new ActionAssign(
                                            attr[3179], ValueNothing.valueNothing, false)
                                    }));
        Attr observedAttr3179 = attr[3179];
        // The first entry, AttrRefWithSelection(2, 3189, 2, 7), is the selector attr[3189], whose
        // expression reads (2, 3179, ...). Every AttrRefWithSelection in this method ends in 2, 7.
        // Direct entries such as attr[1218] are mixed in with them.
        observedAttr3179.setObserver(new AttrRefWithSelection(2, 3189, 2, 7), attr[1218],
            new AttrRefWithSelection(37, 2978, 2, 7), new AttrRefWithSelection(37, 2979, 2, 7),
            new AttrRefWithSelection(37, 2981, 2, 7), new AttrRefWithSelection(37, 2999, 2, 7),
            new AttrRefWithSelection(37, 1714, 2, 7));
        // attr[3180] is the ExprNot of the same (1, 345) reference that blanks attr[3179], so it
        // is true in the case where attr[3179] takes its lookup branch. attr[3185] and attr[3284]
        // are built the same way.
        attr[3180].setExpr(new ExprNot(new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1))));
        // attr[3181] is the index that feeds attr[3179]'s lookup. It starts as ValueNothing, and
        // its observer is attr[3179], the one attribute here whose expression reads it.
        attr[3181].setExpr(ValueNothing.valueNothing);
        attr[3181].setObserver(attr[3179]);
        attr[3182].setExpr(0);
        // Second lookup field of the attr[3179] shape, indexed by attr[3186]. The two expressions
        // differ only in which index attribute they read.
        attr[3184].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1)),
                                ValueNothing.valueNothing,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3186])))));
        attr[3184].Decimals = 0;
        Attr restrictedAttr3184 = attr[3184];
        // Same four-part sign-check restriction as attr[3179], with every self-reference pointing
        // at attr[3184], including the ActionAssign that resets it to ValueNothing.
        restrictedAttr3184.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3184])),
                                                new ExprLtDouble(new VariableAttr(attr[3184]),
                                                    ValueInt.valueInt0)),
                                            new ExprIsLocked(new VariableAttr(attr[3184]))),
                                        new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                                    new Expr[]
                                    {
                                        new ExprExtFun("Msg", Type.typeBool,
                                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                                        new ActionAssign(
                                            attr[3184], ValueNothing.valueNothing, false)
                                    }));
        Attr observedAttr3184 = attr[3184];
        // This list follows the same pattern as attr[3179]'s with other indices. Its first entry,
        // (2, 3192), is the selector whose expression reads attr[3184] through AttrRefWithIndex(2,
        // 3184, ...).
        observedAttr3184.setObserver(new AttrRefWithSelection(2, 3192, 2, 7), attr[1218],
            new AttrRefWithSelection(37, 2984, 2, 7), new AttrRefWithSelection(37, 2985, 2, 7),
            new AttrRefWithSelection(37, 2987, 2, 7), new AttrRefWithSelection(37, 3001, 2, 7),
            new AttrRefWithSelection(37, 1720, 2, 7));
        attr[3185].setExpr(new ExprNot(new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1))));
        // Index attribute for attr[3184]. It lists attr[3184] as observer for the same reason
        // attr[3181] lists attr[3179].
        attr[3186].setExpr(ValueNothing.valueNothing);
        attr[3186].setObserver(attr[3184]);
        attr[3187].setExpr(0);
        // Selector built from nested ExprIf nodes. When (1, 1069) equals 0, attr[9] = 1 picks (2,
        // 3171) and any other attr[9] picks (2, 3179). When (1, 1069) equals 1, the two are added
        // if attr[9] = 1 and (1, 1052) = 1, or if attr[9] = 2 and (1, 1047) = 1. Every other
        // combination gives ValueNothing. Trace: 1069 = 0 with attr[9] = 3 gives (2, 3179). 1069 =
        // 1, attr[9] = 1, 1052 = 0 fails both sum tests and gives ValueNothing. 1069 = 2 gives
        // ValueNothing.
        attr[3189].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 1069, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3171, 7, ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3179, 7, ValueInt.valueInt1))),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (1, 1069, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                            new ExprEqqInt(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (1, 1052, 7, ValueInt.valueInt1)),
                                                ValueInt.New(1))),
                                        new ExprAddDouble(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3171, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3179, 7, ValueInt.valueInt1))),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                                new ExprEqqInt(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 1047, 7, ValueInt.valueInt1)),
                                                    ValueInt.New(1))),
                                            new ExprAddDouble(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3171, 7, ValueInt.valueInt1)),
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3179, 7, ValueInt.valueInt1))),
                                            ValueNothing.valueNothing)),
                                    ValueNothing.valueNothing)));
        attr[3189].Decimals = 0;
        // Constant 0 in the slot right after the selector.
        attr[3190].setExpr(0);
        // Same selector tree as attr[3189], reading (2, 3175) and (2, 3184) where that one reads
        // (2, 3171) and (2, 3179). The two trees differ only in these indices, so a change to the
        // branching logic of one has a counterpart here.
        attr[3192].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 1069, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3175, 7, ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3184, 7, ValueInt.valueInt1))),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (1, 1069, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                            new ExprEqqInt(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (1, 1052, 7, ValueInt.valueInt1)),
                                                ValueInt.New(1))),
                                        new ExprAddDouble(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3175, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3184, 7, ValueInt.valueInt1))),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                                new ExprEqqInt(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 1047, 7, ValueInt.valueInt1)),
                                                    ValueInt.New(1))),
                                            new ExprAddDouble(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3175, 7, ValueInt.valueInt1)),
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3184, 7, ValueInt.valueInt1))),
                                            ValueNothing.valueNothing)),
                                    ValueNothing.valueNothing)));
        attr[3192].Decimals = 0;
        attr[3193].setExpr(0);
        // The field copies attr[2000] only while attr[2211] differs from 0 under ExprNeqDouble,
        // and is ValueNothing otherwise. So 0 gives ValueNothing, while -1 or 0.5 give the copy.
        attr[3195].setExpr(new ExprIf(
                                new ExprNeqDouble(new VariableAttr(attr[2211]), ValueInt.valueInt0),
                                new VariableAttr(attr[2000]),
                                ValueNothing.valueNothing));
        // Twin of attr[3195]: attr[2213] is the test and attr[2002] is the value copied.
        attr[3197].setExpr(new ExprIf(
                                new ExprNeqDouble(new VariableAttr(attr[2213]), ValueInt.valueInt0),
                                new VariableAttr(attr[2002]),
                                ValueNothing.valueNothing));
        attr[3199].setExpr(1);
        // attr[3200] and attr[3203] both compare (0, 31) with 0. attr[3203] also needs attr[3209]
        // under ExprAndBool, so it can be true only where attr[3200] is true as well.
        attr[3200].setExpr(new ExprEqqInt(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (0, 31, 7, ValueInt.valueInt1)),
                                ValueInt.New(0)));
        attr[3202].setExpr(1);
        attr[3203].setExpr(new ExprAndBool(new VariableAttr(attr[3209]),
                                new ExprEqqInt(new VariableAttr(
                                        new AttrRefWithIndex
                                            (0, 31, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0))));
        // True when attr[3215] or attr[3871] differs from valueString0 under ExprNeqString. Under
        // ExprOrBool, one differing string is enough.
        attr[3205].setExpr(new ExprOrBool(
                                new ExprNeqString(
                                    new VariableAttr(attr[3215]), ValueString.valueString0),
                                new ExprNeqString(new VariableAttr(attr[3871]),
                                    ValueString.valueString0)));
        attr[3206].setExpr(0);
        attr[3207].setExpr(0);
        attr[3209].setExpr(0);
        // attr[3209] starts at 0 and lists attr[3203], the only expression in this method that
        // reads it.
        attr[3209].setObserver(attr[3203]);
        attr[3211].setExpr(1);
        attr[3213].setExpr(ValueNothing.valueNothing);
        attr[3213].setObserver(attr[3519], attr[3509], attr[3504], attr[2226]);
        attr[3215].setExpr(ValueNothing.valueNothing);
        // attr[3215] starts as ValueNothing and lists attr[3205], whose ExprOrBool reads it.
        attr[3215].setObserver(attr[3205]);
        // Right-trimmed copy of the (1, 357) reference through the user function TrimRight_206.
        // attr[3239] below builds the identical expression.
        attr[3217].setExpr(new ExprFun(FunUserDef.TrimRight_206,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 357, 7, ValueInt.valueInt1))));
        // Same TrimRight_206 wrapper applied to the (1, 359) reference.
        attr[3219].setExpr(new ExprFun(FunUserDef.TrimRight_206,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 359, 7, ValueInt.valueInt1))));
        // Two-slot field. The (1, 32) reference decides whether the shown value comes from
        // attr[3223] or attr[3222]. The restriction below branches on the same reference when
        // writing, so a value stored through attr[3221] lands in the slot it is read back from.
        // Both slots start with identical GetDfnText expressions, so they give the same text until
        // one of them is assigned.
        attr[3221].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 32, 7, ValueInt.valueInt1)),
                                new VariableAttr(attr[3223]),
                                new VariableAttr(attr[3222])));
        Attr restrictedAttr3221 = attr[3221];
        // The condition is IsEvalOn(1) together with ExprIsLocked on attr[3221]. The actions first
        // copy attr[3221] into attr[3223] or attr[3222], chosen by (1, 32). They then assign 0 to
        // attr[3221] with flag true. The copy reads attr[3221] through VariableAttr and is listed
        // ahead of the reset.
        restrictedAttr3221.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                            new ExprIsLocked(new VariableAttr(attr[3221]))),
                                    new Expr[]
                                    {
                                        new ExprIf(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 32, 7, ValueInt.valueInt1)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3223],
                                                    new VariableAttr(attr[3221]),
                                                    false)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3222], new VariableAttr(attr[3221]),
                                                    false))),
                                        new ActionAssign(
                                            attr[3221], ValueInt.New(0), true)
                                    }));
        // GetDfnText is an external string function. Every call to it in this method passes
        // attr[21], attr[22] and Cache.c2.ta562 after its first argument, and only that first
        // cached string changes, here Cache.c3.s1098.
        attr[3222].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1098,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        // Both slots name attr[3221] as their observer, because its ExprIf reads them.
        attr[3222].setObserver(attr[3221]);
        attr[3223].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1098,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3223].setObserver(attr[3221]);
        // attr[3225] is a single GetDfnText value keyed by Cache.c8.s3914, with no observer or
        // restriction set here.
        attr[3225].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3914,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        // Bounded copy of attr[719]. Let L be the GetSats result for Cache.c8.s3915 and F the one
        // for Cache.c8.s3916, both called with (1, 33), (1, 506) and (1, 504). Let S = (15, 268) +
        // (14, 4185) + max((14, 2537), 0). If attr[719] <= L, the result is attr[719]; otherwise
        // it is max(min(attr[719], F * S), L). With L = 100, F = 0.5 and S = 400: 80 gives 80, 500
        // gives 200, and 150 gives 150. Both branches are wrapped in ExprMakeDefined.
        attr[3227].setExpr(new ExprIf(
                                new ExprLeDouble(new VariableAttr(attr[719]),
                                    new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3915, new VariableAttr(new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                                new ExprMakeDefined(new VariableAttr(attr[719])),
                                new ExprMakeDefined(
                                    new ExprMaxDouble(
                                        new ExprMinDouble(new VariableAttr(attr[719]),
                                            new ExprMulDouble(
                                                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 33, 7, ValueInt.valueInt1)),
                                                            Cache.c8.s3916, new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 506, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new VariableAttr(new AttrRefWithIndex
                                                                (15, 268, 7, ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (14, 4185, 7,
                                                                    ValueInt.valueInt1))),
                                                    new ExprMaxDouble(
                                                        new VariableAttr(new AttrRefWithIndex
                                                                (14, 2537, 7, ValueInt.valueInt1)),
                                                        ValueInt.valueInt0))),
                                        new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 33, 7, ValueInt.valueInt1)),
                                                    Cache.c8.s3915, new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 506, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))))));
        // In S, only (14, 2537) is clamped at zero: -20 there contributes 0, while negative (15,
        // 268) or (14, 4185) values lower S directly. In the else branch the result always lies
        // between L and attr[719].
        attr[3227].Decimals = 0;
        Attr restrictedAttr3227 = attr[3227];
        // Same sign-check restriction as attr[3179]. Because the bounded value is attr[719] itself
        // whenever attr[719] <= L, a value such as -5 against L = 100 reaches this check unchanged
        // and meets its below-zero test.
        restrictedAttr3227.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3227])),
                                                new ExprLtDouble(new VariableAttr(attr[3227]),
                                                    ValueInt.valueInt0)),
                                            new ExprIsLocked(new VariableAttr(attr[3227]))),
                                        new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                                    new Expr[]
                                    {
                                        new ExprExtFun("Msg", Type.typeBool,
                                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                                        new ActionAssign(
                                            attr[3227], ValueNothing.valueNothing, false)
                                    }));

        Attr observedAttr3227 = attr[3227];
        // Twelve AttrRefWithSelection entries. The last, (14, 2994), is also the only observer
        // given to attr[3228] below.
        observedAttr3227.setObserver(new AttrRefWithSelection(84, 659, 2, 7),
            new AttrRefWithSelection(91, 4607, 2, 7),
            new AttrRefWithSelection(2, 7214, 2, 7), new AttrRefWithSelection(2, 7212, 2, 7),
            new AttrRefWithSelection(2, 1104, 2, 7), new AttrRefWithSelection(46, 2808, 2, 7),
            new AttrRefWithSelection(40, 339, 2, 7), new AttrRefWithSelection(40, 337, 2, 7),
            new AttrRefWithSelection(37, 7267, 2, 7), new AttrRefWithSelection(37, 5363, 2, 7),
            new AttrRefWithSelection(14, 3374, 2, 7), new AttrRefWithSelection(14, 2994, 2, 7));
        // attr[3228] starts as ValueNothing and shares the final observer of attr[3227]'s list.
        attr[3228].setExpr(ValueNothing.valueNothing);
        attr[3228].setObserver(new AttrRefWithSelection(14, 2994, 2, 7));
        // attr[3229], attr[3233] and attr[3237] are plain copies of attr[28]. attr[3266] further
        // down is its ExprNot.
        attr[3229].setExpr(new VariableAttr(attr[28]));
        // Same bounded formula as attr[3227], applied to attr[723]. Here S is built from (15,
        // 284), (14, 4173) and max((14, 2033), 0). L and F come from the same GetSats arguments as
        // before.
        attr[3231].setExpr(new ExprIf(
                                new ExprLeDouble(new VariableAttr(attr[723]),
                                    new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3915, new VariableAttr(new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                                new ExprMakeDefined(new VariableAttr(attr[723])),
                                new ExprMakeDefined(
                                    new ExprMaxDouble(
                                        new ExprMinDouble(new VariableAttr(attr[723]),
                                            new ExprMulDouble(
                                                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 33, 7, ValueInt.valueInt1)),
                                                            Cache.c8.s3916, new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 506, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new VariableAttr(new AttrRefWithIndex
                                                                (15, 284, 7, ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (14, 4173, 7,
                                                                    ValueInt.valueInt1))),
                                                    new ExprMaxDouble(
                                                        new VariableAttr(new AttrRefWithIndex
                                                                (14, 2033, 7, ValueInt.valueInt1)),
                                                        ValueInt.valueInt0))),
                                        new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 33, 7, ValueInt.valueInt1)),
                                                    Cache.c8.s3915, new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 506, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))))));
        attr[3231].Decimals = 0;
        Attr restrictedAttr3231 = attr[3231];
        // Same sign-check restriction, bound to attr[3231]. It runs its Msg and resets attr[3231]
        // to ValueNothing only when all four tests hold.
        restrictedAttr3231.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3231])),
                                                new ExprLtDouble(new VariableAttr(attr[3231]),
                                                    ValueInt.valueInt0)),
                                            new ExprIsLocked(new VariableAttr(attr[3231]))),
                                        new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                                    new Expr[]
                                    {
                                        new ExprExtFun("Msg", Type.typeBool,
                                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                                        new ActionAssign(
                                            attr[3231], ValueNothing.valueNothing, false)
                                    }));

        Attr observedAttr3231 = attr[3231];
        // This list differs from attr[3227]'s only in (84, 662), (46, 2821), (14, 3428) and (14,
        // 3092). The last of these is attr[3232]'s observer.
        observedAttr3231.setObserver(new AttrRefWithSelection(84, 662, 2, 7),
            new AttrRefWithSelection(91, 4607, 2, 7),
            new AttrRefWithSelection(2, 7214, 2, 7), new AttrRefWithSelection(2, 7212, 2, 7),
            new AttrRefWithSelection(2, 1104, 2, 7), new AttrRefWithSelection(46, 2821, 2, 7),
            new AttrRefWithSelection(40, 339, 2, 7), new AttrRefWithSelection(40, 337, 2, 7),
            new AttrRefWithSelection(37, 7267, 2, 7), new AttrRefWithSelection(37, 5363, 2, 7),
            new AttrRefWithSelection(14, 3428, 2, 7), new AttrRefWithSelection(14, 3092, 2, 7));
        // attr[3232] pairs with attr[3231] the way attr[3228] pairs with attr[3227]: it is
        // ValueNothing and observed by the last entry of the neighbouring list.
        attr[3232].setExpr(ValueNothing.valueNothing);
        attr[3232].setObserver(new AttrRefWithSelection(14, 3092, 2, 7));
        attr[3233].setExpr(new VariableAttr(attr[28]));
        // Lookup with no (1, 345) blanking test: the expression is always the (106, 254) reference
        // at the index held in attr[3236].
        attr[3235].setExpr(new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3236]))));
        attr[3235].Decimals = 0;
        Attr restrictedAttr3235 = attr[3235];
        // Same four-part sign-check restriction, here on attr[3235].
        restrictedAttr3235.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3235])),
                                                new ExprLtDouble(new VariableAttr(attr[3235]),
                                                    ValueInt.valueInt0)),
                                            new ExprIsLocked(new VariableAttr(attr[3235]))),
                                        new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                                    new Expr[]
                                    {
                                        new ExprExtFun("Msg", Type.typeBool,
                                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                                        new ActionAssign(
                                            attr[3235], ValueNothing.valueNothing, false)
                                    }));
        Attr observedAttr3235 = attr[3235];
        // Mixes AttrRefWithSelection entries with direct entries attr[1218], attr[1774] and
        // attr[1470]. attr[1470] is also the input a of the attr[3263] formula below.
        observedAttr3235.setObserver(new AttrRefWithSelection(2, 5631, 2, 7),
            attr[1218], attr[1774], new AttrRefWithSelection(10, 90, 2, 7),
            new AttrRefWithSelection(10, 80, 2, 7), attr[1470]);
        // Index attribute for attr[3235]. It starts as ValueNothing and is observed by its only
        // reader.
        attr[3236].setExpr(ValueNothing.valueNothing);
        attr[3236].setObserver(attr[3235]);
        attr[3237].setExpr(new VariableAttr(attr[28]));
        // Identical to attr[3217]: TrimRight_206 over the (1, 357) reference.
        attr[3239].setExpr(new ExprFun(FunUserDef.TrimRight_206,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 357, 7, ValueInt.valueInt1))));
        // Lookup of the attr[3179] shape, indexed by attr[3243]. Unlike attr[3179], no
        // setRestriction call follows, so no sign check is attached to it here.
        attr[3241].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1)),
                                ValueNothing.valueNothing,
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3243])))));
        attr[3241].Decimals = 0;
        Attr observedAttr3241 = attr[3241];
        // Shares (2, 7292), (2, 7290), attr[1262], (2, 462), (40, 417), (40, 415), (37, 7325) and
        // (37, 5445) with attr[3265]'s list. It differs in attr[2014], (46, 3085) and (3, 179).
        observedAttr3241.setObserver(new AttrRefWithSelection(2, 7292, 2, 7),
            new AttrRefWithSelection(2, 7290, 2, 7),
            attr[2014], attr[1262], new AttrRefWithSelection(2, 462, 2, 7),
            new AttrRefWithSelection(46, 3085, 2, 7),
            new AttrRefWithSelection(40, 417, 2, 7), new AttrRefWithSelection(40, 415, 2, 7),
            new AttrRefWithSelection(37, 7325, 2, 7), new AttrRefWithSelection(37, 5445, 2, 7),
            new AttrRefWithSelection(3, 179, 2, 7));
        // Both attr[28] and the (1, 345) reference must be false for attr[3242] to be true. For
        // example, attr[28] false with (1, 345) true gives false.
        attr[3242].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[28])),
                                new ExprNot(new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 345, 7, ValueInt.valueInt1)))));
        // Index attribute for attr[3241], observed by it.
        attr[3243].setExpr(ValueNothing.valueNothing);
        attr[3243].setObserver(attr[3241]);
        // More GetDfnText texts, each keyed by its own Cache.c8 string.
        attr[3245].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3917,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3247].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3918,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        // ExprAndBool of three tests: (0, 28), (136, 9) not equal to 1, and (2, 33). With (136, 9)
        // = 1 the result is false whatever the other two hold.
        attr[3249].setExpr(new ExprAndBool(new ExprAndBool(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (0, 28, 7, ValueInt.valueInt1)),
                                    new ExprNot(new ExprEqqInt(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (136, 9, 7, ValueInt.valueInt1)),
                                            ValueInt.valueInt1))),
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (2, 33, 7, ValueInt.valueInt1))));
        // Two Restriction objects are passed. The first applies when attr[3249] equals 1, and its
        // first action branches on ExprOrBool of the constant ValueInt 0 and attr[3250]. On the
        // true branch, Msg runs with Cache.c4.s1739, Cache.c5.s2358 and Cache.c5.s2359, and then
        // attr[3250] is set to 0 with flag false. Otherwise the shared action Cache.c2.ea576 runs.
        attr[3249].setRestriction(
            new Restriction(new ExprEqqInt(new VariableAttr(attr[3249]), ValueInt.New(1)),
                new Expr[]
                {
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[3250])),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1739, Cache.c5.s2358, Cache.c5.s2359 }, Cache.c1.ta236),
                            new ActionAssign(attr[3250], ValueInt.New(0), false)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[3249], ValueNothing.valueNothing, false)),
                        new ActionList(
                            new ExprIf(ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(attr[3249], ValueInt.New(0), true)),
                                new ActionList(Cache.c2.ea576))))
                }),
            new Restriction(ValueInt.New(0),
                new Expr[] { new ActionSend(node[3248], "Set", ValueInt.valueInt0) }));
        // attr[3249] lists attr[3250], whose own restriction reads attr[3249].
        attr[3249].setObserver(attr[3250]);
        attr[3250].setExpr(1);
        // attr[3250] starts at 1, and this restriction sets it to 0 with flag true when attr[3249]
        // is not 1. Together with the message path above, both ways move attr[3250] from 1 to 0.
        // Within this method only its starting expression sets it to 1.
        attr[3250].setRestriction(new Restriction(
                new ExprNot(new ExprEqqInt(new VariableAttr(attr[3249]), ValueInt.New(1))),
                new ActionAssign(attr[3250], ValueInt.New(0), true)));
        // GetDfnText text keyed by Cache.c8.s3919.
        attr[3252].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3919,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        // Sum of five attributes built as left-nested ExprAddDouble: attr[4092] + attr[5391] +
        // attr[5643] + attr[515] + attr[3263]. With 10, 20, 30, 40 and 5 it gives 105. attr[3263]
        // is configured below and lists attr[3254] among its observers.
        attr[3254].setExpr(new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[4092]),
                                            new VariableAttr(attr[5391])),
                                        new VariableAttr(attr[5643])),
                                    new VariableAttr(attr[515])),
                                new VariableAttr(attr[3263])));
        attr[3254].Decimals = 0;
        Attr observedAttr3254 = attr[3254];
        // Observers are attr[6115], the selector attr[3258] through (2, 3258), and attr[4738].
        observedAttr3254.setObserver(attr[6115],
            new AttrRefWithSelection(2, 3258, 2, 7), attr[4738]);
        // Same five-term sum over attr[4066], attr[5363], attr[5606], attr[486] and attr[3269].
        // attr[3269] is the counterpart of attr[3263].
        attr[3256].setExpr(new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[4066]),
                                            new VariableAttr(attr[5363])),
                                        new VariableAttr(attr[5606])),
                                    new VariableAttr(attr[486])),
                                new VariableAttr(attr[3269])));
        attr[3256].Decimals = 0;
        Attr observedAttr3256 = attr[3256];
        // The observer list has the same shape as attr[3254]'s, with (2, 3258) in the middle.
        observedAttr3256.setObserver(attr[6117],
            new AttrRefWithSelection(2, 3258, 2, 7), attr[4567]);
        // Selector of the attr[3189] shape over the two sums (2, 3254) and (2, 3256). One sum is
        // picked when (1, 1069) is 0, and they are added under the attr[9], (1, 1052) and (1,
        // 1047) conditions when it is 1. Example: 1069 = 1, attr[9] = 2 and 1047 = 1, with sums
        // 100 and 40, gives 140.
        attr[3258].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 1069, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3254, 7, ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3256, 7, ValueInt.valueInt1))),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (1, 1069, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                            new ExprEqqInt(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (1, 1052, 7, ValueInt.valueInt1)),
                                                ValueInt.New(1))),
                                        new ExprAddDouble(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3254, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3256, 7, ValueInt.valueInt1))),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                                new ExprEqqInt(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 1047, 7, ValueInt.valueInt1)),
                                                    ValueInt.New(1))),
                                            new ExprAddDouble(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3254, 7, ValueInt.valueInt1)),
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3256, 7, ValueInt.valueInt1))),
                                            ValueNothing.valueNothing)),
                                    ValueNothing.valueNothing)));
        attr[3258].Decimals = 0;
        attr[3259].setExpr(0);
        attr[3261].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3920,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        // Applies only when (1, 283) equals 0; otherwise the result is ValueNothing. With a =
        // attr[1470] and T the GetSats result for Cache.c4.s1911, m = min(max(0, a - T), max(0,
        // a)), and the result is m if m > 0, else ValueNothing. With T = 400: a = 1000 gives 600,
        // while a = 300 or a = -50 gives m = 0 and so ValueNothing. A defined result is therefore
        // always positive. A negative T is capped by max(0, a): T = -100 with a = 50 gives 50, not
        // 150.
        attr[3263].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 283, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprGtDouble(
                                        new ExprMinDouble(
                                            new ExprMaxDouble(ValueInt.valueInt0,
                                                new ExprSubDouble(
                                                    new VariableAttr(attr[1470]),
                                                    new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex
                                                                    (1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1911, new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (1, 506, 7, ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
                                            new ExprMaxDouble(ValueInt.valueInt0,
                                                new VariableAttr(attr[1470]))),
                                        ValueInt.valueInt0),
                                    new ExprMinDouble(
                                        new ExprMaxDouble(ValueInt.valueInt0,
                                            new ExprSubDouble(
                                                new VariableAttr(attr[1470]),
                                                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex
                                                                (1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1911, new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 506, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
                                        new ExprMaxDouble(ValueInt.valueInt0,
                                            new VariableAttr(attr[1470]))),
                                    ValueNothing.valueNothing),
                                ValueNothing.valueNothing));
        attr[3263].Decimals = 0;
        Attr observedAttr3263 = attr[3263];
        // Observers are the selector attr[3271] through (2, 3271), attr[1230], the sum attr[3254]
        // that adds this value, and (14, 879).
        observedAttr3263.setObserver(new AttrRefWithSelection(2, 3271, 2, 7),
            attr[1230], attr[3254], new AttrRefWithSelection(14, 879, 2, 7));
        // Unconditional lookup of (106, 254) at the index held in attr[3267], like attr[3235] but
        // without a restriction.
        attr[3265].setExpr(new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3267]))));
        attr[3265].Decimals = 0;
        Attr observedAttr3265 = attr[3265];
        observedAttr3265.setObserver(new AttrRefWithSelection(2, 7292, 2, 7),
            new AttrRefWithSelection(2, 7290, 2, 7),
            attr[2012], attr[1262], new AttrRefWithSelection(2, 462, 2, 7),
            new AttrRefWithSelection(46, 3072, 2, 7),
            new AttrRefWithSelection(40, 417, 2, 7), new AttrRefWithSelection(40, 415, 2, 7),
            new AttrRefWithSelection(37, 7325, 2, 7), new AttrRefWithSelection(37, 5445, 2, 7),
            new AttrRefWithSelection(3, 157, 2, 7));
        attr[3266].setExpr(new ExprNot(new VariableAttr(attr[28])));
        attr[3267].setExpr(ValueNothing.valueNothing);
        // Index attribute for attr[3265], observed by it.
        attr[3267].setObserver(attr[3265]);
        // Same clamped-excess formula and (1, 283) gate as attr[3263], with attr[4990] as a. For
        // example, T = 400 and attr[4990] = 450 give 50.
        attr[3269].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 283, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprGtDouble(
                                        new ExprMinDouble(
                                            new ExprMaxDouble(ValueInt.valueInt0,
                                                new ExprSubDouble(
                                                    new VariableAttr(attr[4990]),
                                                    new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex
                                                                    (1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1911, new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (1, 506, 7, ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex
                                                                (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
                                            new ExprMaxDouble(ValueInt.valueInt0,
                                                new VariableAttr(attr[4990]))),
                                        ValueInt.valueInt0),
                                    new ExprMinDouble(
                                        new ExprMaxDouble(ValueInt.valueInt0,
                                            new ExprSubDouble(
                                                new VariableAttr(attr[4990]),
                                                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex
                                                                (1, 33, 7, ValueInt.valueInt1)), Cache.c4.s1911, new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 506, 7, ValueInt.valueInt1)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
                                        new ExprMaxDouble(ValueInt.valueInt0,
                                            new VariableAttr(attr[4990]))),
                                    ValueNothing.valueNothing),
                                ValueNothing.valueNothing));
        attr[3269].Decimals = 0;
        Attr observedAttr3269 = attr[3269];
        // Mirrors attr[3263]'s observers. attr[3256] appears because its sum adds this value.
        observedAttr3269.setObserver(new AttrRefWithSelection(2, 3271, 2, 7),
            attr[1230], attr[3256], new AttrRefWithSelection(14, 881, 2, 7));
        // Selector of the attr[3189] shape over (2, 3263) and (2, 3269), the same two values that
        // the sums attr[3254] and attr[3256] each add as their last term.
        attr[3271].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 1069, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3263, 7, ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3269, 7, ValueInt.valueInt1))),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (1, 1069, 7, ValueInt.valueInt1)),
                                        ValueInt.New(1)),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                            new ExprEqqInt(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (1, 1052, 7, ValueInt.valueInt1)),
                                                ValueInt.New(1))),
                                        new ExprAddDouble(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3263, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3269, 7, ValueInt.valueInt1))),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                                new ExprEqqInt(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex
                                                            (1, 1047, 7, ValueInt.valueInt1)),
                                                    ValueInt.New(1))),
                                            new ExprAddDouble(
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3263, 7, ValueInt.valueInt1)),
                                                new VariableAttr(
                                                    new AttrRefWithIndex
                                                        (2, 3269, 7, ValueInt.valueInt1))),
                                            ValueNothing.valueNothing)),
                                    ValueNothing.valueNothing)));
        attr[3271].Decimals = 0;
        attr[3272].setExpr(0);
        // Two-slot field of the attr[3221] kind. (1, 32) chooses between attr[3276] and attr[3275]
        // for reading here and for writing in the restriction below.
        attr[3274].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 32, 7, ValueInt.valueInt1)),
                                new VariableAttr(attr[3276]),
                                new VariableAttr(attr[3275])));
        Attr restrictedAttr3274 = attr[3274];
        // Same IsEvalOn and ExprIsLocked condition. The value is copied into the slot chosen by
        // (1, 32), and then attr[3274] is reset to 0 with flag true.
        restrictedAttr3274.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                            new ExprIsLocked(new VariableAttr(attr[3274]))),
                                    new Expr[]
                                    {
                                        new ExprIf(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 32, 7, ValueInt.valueInt1)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3276],
                                                    new VariableAttr(attr[3274]),
                                                    false)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3275], new VariableAttr(attr[3274]),
                                                    false))),
                                        new ActionAssign(
                                            attr[3274], ValueInt.New(0), true)
                                    }));
        // Both slots start with the same GetDfnText keyed by Cache.c8.s3921, and each names
        // attr[3274] as its observer.
        attr[3275].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3921,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3275].setObserver(attr[3274]);
        attr[3276].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3921,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3276].setObserver(attr[3274]);
        // Lookup of (106, 254) at the index held in attr[3280], checked against an upper bound by
        // the restriction below.
        attr[3278].setExpr(new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3280]))));
        attr[3278].Decimals = 0;
        Attr restrictedAttr3278 = attr[3278];
        // The condition is attr[3017] < attr[3278], or ExprAnythingIn together with attr[3278] <
        // 0. The actions run a Msg with Cache.c4.s1608 only when the value is below zero. Next
        // comes an ExprIf with the constant test 1, whose list runs a Msg with Cache.c8.s3922 and
        // sets attr[3279] to 0 with flag false. Trace with attr[3017] = 100: 150 meets the first
        // test and reaches the s3922 message; -5 meets the second test and reaches both messages;
        // 60 meets neither.
        restrictedAttr3278.setRestriction(new Restriction(new ExprOrBool(
                    new ExprLtDouble(new VariableAttr(attr[3017]), new VariableAttr(attr[3278])),
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3278])),
                        new ExprLtDouble(new VariableAttr(attr[3278]), ValueInt.valueInt0))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprLtDouble(new VariableAttr(attr[3278]), ValueInt.valueInt0),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1607, Cache.c8.s3922, ValueString.valueString0 }, Cache.c1.ta236),
                            new ActionAssign(attr[3279], ValueInt.New(0), false)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[3278], ValueNothing.valueNothing,
                                false)),
                        new ActionList(
                            new ExprIf(ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(attr[3278],
                                        ValueInt.New(0), true)),
                                new ActionList(Cache.c2.ea576)),
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt,
                                        new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)),
                                new ActionList(Cache.c2.ea576))))
                }),
            new Restriction(ValueInt.New(0),
                new Expr[] { new ActionSend(node[3277], "Set", ValueInt.valueInt0) }));
        Attr observedAttr3278 = attr[3278];
        // Includes attr[3279], whose restriction reads attr[3278], and (2, 3287), the selector
        // that adds or picks attr[3278].
        observedAttr3278.setObserver(attr[7468], new AttrRefWithSelection(2, 7466, 2, 7),
            new AttrRefWithSelection(2, 3287, 2, 7), attr[3279], attr[1286],
            new AttrRefWithSelection(46, 4315, 2, 7),
            new AttrRefWithSelection(46, 4237, 2, 7));

        // attr[3279] starts at 1. Its restriction sets it to 0 with flag true when attr[3017] <
        // attr[3278] does not hold. The attr[3278] restriction above zeroes it when that test does
        // hold. This is the same kind of pairing as attr[3250] with attr[3249].
        attr[3279].setExpr(1);
        attr[3279].setRestriction(new Restriction(new ExprNot(
                    new ExprLtDouble(new VariableAttr(attr[3017]), new VariableAttr(attr[3278]))),
                new ActionAssign(attr[3279], ValueInt.New(0), true)));
        attr[3280].setExpr(ValueNothing.valueNothing);
        attr[3280].setObserver(attr[3278]);
        // Lookup of (106, 254) at the index held in attr[3285], bounded by attr[3021] below.
        attr[3282].setExpr(new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3285]))));
        attr[3282].Decimals = 0;
        Attr restrictedAttr3282 = attr[3282];
        // Same restriction as attr[3278], with attr[3021] as the upper bound, attr[3283] as the
        // attribute it zeroes, and node[3281] as the ActionSend target in the second Restriction.
        restrictedAttr3282.setRestriction(new Restriction(new ExprOrBool(
                    new ExprLtDouble(new VariableAttr(attr[3021]), new VariableAttr(attr[3282])),
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3282])),
                        new ExprLtDouble(new VariableAttr(attr[3282]), ValueInt.valueInt0))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprLtDouble(new VariableAttr(attr[3282]), ValueInt.valueInt0),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1607, Cache.c8.s3922, ValueString.valueString0 }, Cache.c1.ta236),
                            new ActionAssign(attr[3283], ValueInt.New(0), false)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[3282], ValueNothing.valueNothing,
                                false)),
                        new ActionList(
                            new ExprIf(ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(attr[3282],
                                        ValueInt.New(0), true)),
                                new ActionList(Cache.c2.ea576)),
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt,
                                        new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)),
                                new ActionList(Cache.c2.ea576))))
                }),
            new Restriction(ValueInt.New(0),
                new Expr[] { new ActionSend(node[3281], "Set", ValueInt.valueInt0) }));
        Attr observedAttr3282 = attr[3282];
        // Differs from attr[3278]'s list in using (2, 7468) where that list has attr[7468]
        // directly, attr[3283] in place of attr[3279], and (46, 4328) and (46, 4250).
        observedAttr3282.setObserver(new AttrRefWithSelection(2, 7468, 2, 7),
            new AttrRefWithSelection(2, 7466, 2, 7),
            new AttrRefWithSelection(2, 3287, 2, 7), attr[3283], attr[1286],
            new AttrRefWithSelection(46, 4328, 2, 7),
            new AttrRefWithSelection(46, 4250, 2, 7));

        attr[3283].setExpr(1);
        // Twin of attr[3279]: it starts at 1 and drops to 0 with flag true when attr[3021] <
        // attr[3282] does not hold.
        attr[3283].setRestriction(new Restriction(new ExprNot(
                    new ExprLtDouble(new VariableAttr(attr[3021]), new VariableAttr(attr[3282]))),
                new ActionAssign(attr[3283], ValueInt.New(0), true)));
        attr[3284].setExpr(new ExprNot(new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 345, 7, ValueInt.valueInt1))));
        attr[3285].setExpr(ValueNothing.valueNothing);
        attr[3285].setObserver(attr[3282]);
        // Unlike the attr[3189] selector, here (1, 1069) = 1 adds the two lookups whenever attr[9]
        // is 1 or 2, with no (1, 1052) or (1, 1047) check. Any other 1069 value, not just 0, picks
        // a single lookup: attr[3278] for attr[9] = 1, attr[3282] for 2. Trace with lookups 150
        // and 30: 1069 = 1 with attr[9] = 2 gives 180; 1069 = 5 with attr[9] = 2 gives 30; attr[9]
        // = 3 gives ValueNothing in both cases.
        attr[3287].setExpr(new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (1, 1069, 7, ValueInt.valueInt1)),
                                    ValueInt.New(1)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new ExprAddDouble(
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (2, 3278, 7, ValueInt.valueInt1)),
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (2, 3282, 7, ValueInt.valueInt1))),
                                    new ExprIf(
                                        new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                        new ExprAddDouble(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3282, 7, ValueInt.valueInt1)),
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (2, 3278, 7, ValueInt.valueInt1))),
                                        ValueNothing.valueNothing)),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1),
                                    new VariableAttr(
                                        new AttrRefWithIndex
                                            (2, 3278, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                        new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
                                        new VariableAttr(
                                            new AttrRefWithIndex
                                                (2, 3282, 7, ValueInt.valueInt1)),
                                        ValueNothing.valueNothing))));
        attr[3287].Decimals = 0;
        attr[3288].setExpr(0);
        // Two-slot field of the attr[3221] kind over attr[3292] and attr[3291], again keyed on (1,
        // 32).
        attr[3290].setExpr(new ExprIf(
                                new VariableAttr(
                                    new AttrRefWithIndex
                                        (1, 32, 7, ValueInt.valueInt1)),
                                new VariableAttr(attr[3292]),
                                new VariableAttr(attr[3291])));
        Attr restrictedAttr3290 = attr[3290];
        // The same write-back restriction: the value is copied into the chosen slot, then
        // attr[3290] is reset to 0 with flag true.
        restrictedAttr3290.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                            new ExprIsLocked(new VariableAttr(attr[3290]))),
                                    new Expr[]
                                    {
                                        new ExprIf(
                                            new VariableAttr(
                                                new AttrRefWithIndex
                                                    (1, 32, 7, ValueInt.valueInt1)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3292],
                                                    new VariableAttr(attr[3290]),
                                                    false)),
                                            new ActionList(
                                                new ActionAssign(
                                                    attr[3291], new VariableAttr(attr[3290]),
                                                    false))),
                                        new ActionAssign(
                                            attr[3290], ValueInt.New(0), true)
                                    }));
        // Both slots start with the GetDfnText keyed by Cache.c8.s3923 and name attr[3290] as
        // observer.
        attr[3291].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3923,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3291].setObserver(attr[3290]);
        attr[3292].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3923,
                                new VariableAttr(attr[21]), new VariableAttr(attr[22]) }, Cache.c2.ta562));
        attr[3292].setObserver(attr[3290]);
        // Lookup of (106, 254) at the index held in attr[3296], bounded by attr[2998] below.
        attr[3294].setExpr(new VariableAttr(
                                    new AttrRefWithIndex
                                        (106, 254, 7, new VariableAttr(attr[3296]))));
        attr[3294].Decimals = 0;
        Attr restrictedAttr3294 = attr[3294];
        // Same upper-bound restriction shape as attr[3278], with attr[2998] as the bound and
        // attr[3295] as the attribute it zeroes. Its second Msg passes Cache.c4.s1739 and
        // Cache.c8.s3924 where attr[3278] uses Cache.c4.s1607 and Cache.c8.s3922.
        restrictedAttr3294.setRestriction(new Restriction(new ExprOrBool(
                    new ExprLtDouble(new VariableAttr(attr[2998]), new VariableAttr(attr[3294])),
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3294])),
                        new ExprLtDouble(new VariableAttr(attr[3294]), ValueInt.valueInt0))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprLtDouble(new VariableAttr(attr[3294]), ValueInt.valueInt0),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c4.s1739, Cache.c8.s3924, ValueString.valueString0 }, Cache.c1.ta236),
                            new ActionAssign(attr[3295], ValueInt.New(0), false)),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[3294], ValueNothing.valueNothing,
                                false)),
                        new ActionList(
                            new ExprIf(ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(attr[3294],
                                        ValueInt.New(0), true)),
                                new ActionList(Cache.c2.ea576)),
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt,
                                        new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)),
                                new ActionList(Cache.c2.ea576))))
                }),
            new Restriction(ValueInt.New(0),
                new Expr[] { new ActionSend(node[3293], "Set", ValueInt.valueInt0) }));
        Attr observedAttr3294 = attr[3294];
        // Eight observers, including (2, 3302) and attr[3295], the attribute this restriction
        // zeroes.
        observedAttr3294.setObserver(new AttrRefWithSelection(2, 7474, 2, 7),
            new AttrRefWithSelection(2, 7472, 2, 7),
            new AttrRefWithSelection(2, 3302, 2, 7), attr[3295], attr[1282],
            new AttrRefWithSelection(46, 4341, 2, 7),
            new AttrRefWithSelection(46, 4289, 2, 7), new AttrRefWithSelection(46, 4263, 2, 7));
        // Setup continues in anothermethod28, which is called last, after every attribute above
        // has been configured.
        anothermethod28();
    }
}
