/*
 * Sets up a block of form attributes in formRoot.attr: default expressions, zero-decimal display,
 * validation restrictions with their action lists, and observer arrays, after which control passes
 * to anothermethod1. Most numeric fields here form a cluster of four attributes. There is a value
 * attribute whose default copies another attribute, and a restriction that checks it against a
 * bound attribute and a control string attribute. There is also a companion flag that starts at 1
 * and is reset by the negated check, plus a derived boolean. Two totals, attr[305] and attr[313],
 * each add ten attributes and are checked against attr[267] and attr[298]. Each addend configured
 * here passes its total in its setObserver array.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSKDISP__sid2 : Page
{
    /// <summary>
    /// Builds this block strictly by index and ends by calling anothermethod1, so the attributes it
    /// configures are ready before that call runs. Nothing is returned; all effects are the setter
    /// calls on the form's own attribute objects.
    /// </summary>
    private void anothermethod0()
    {
        // Local alias for formRoot.attr, so every call below acts on the form's own entries.
        // Indices run from 31 to 668, and one out-of-range index throws IndexOutOfRangeException
        // before the rest of the setup and anothermethod1 run.
        Attr[] attr = formRoot.attr;
        // The Section array is only used by the second Restriction of each validated field. There,
        // ActionSend targets the node one index below the field, for example node[289] for
        // attr[290] and node[328] for attr[329].
        Section[] node = formRoot.node;

        // attr[287] starts at the constant 1, and its restriction can assign it 0. It is not in
        // any observer array in this method, so whatever drives its re-evaluation lies elsewhere.
        attr[287].setExpr(1);
        // The condition is NOT of a five-way OR. The terms are attr[286] > attr[668]; attr[286] <
        // attr[412]; attr[31] == 0; and two AND chains that pair one of those range tests with
        // attr[668] > ValueInt.valueInt0, attr[412] < attr[668] and attr[207]. Example: attr[412]
        // = 10, attr[668] = 40 and nonzero attr[31]. Then attr[286] = 20 makes every term false,
        // so the NOT is true. attr[286] = 50 makes the first term true, so the NOT is false.
        attr[287].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])),
                        new ExprOrBool(
                            new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])),
                            new ExprOrBool(
                                new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.New(0)),
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprGtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[668])),
                                                new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)),
                                            new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))),
                                        new VariableAttr(attr[207])),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprLtDouble(new VariableAttr(attr[286]), new VariableAttr(attr[412])),
                                                new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)),
                                            new ExprLtDouble(new VariableAttr(attr[412]), new VariableAttr(attr[668]))),
                                        new VariableAttr(attr[207]))))))),
                new Expr[] { new ActionAssign(attr[287], ValueInt.New(0), true) }));

        // attr[288] is an AND chain, ORed with the constant 0, of four terms: attr[31]; attr[668]
        // > attr[412]; the indexed reference (132, 476, 7, 1); and attr[668] > ValueInt.valueInt0.
        // Example: attr[412] = 10 and attr[668] = 40 pass both comparisons, so the result then
        // rests on attr[31] and the indexed value. attr[331] reads the same indexed reference.
        attr[288].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new VariableAttr(attr[31]),
                            new ExprGtDouble(new VariableAttr(attr[668]), new VariableAttr(attr[412]))),
                        new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))),
                    new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)),
                ValueInt.New(0)));

        // Start of the first value cluster. attr[290] defaults to attr[191], is bounded by
        // attr[169], is gated by attr[270] compared with Cache.c11.s5166 and by attr[207], and
        // pairs with flag attr[291] and derived attr[292].
        attr[290].setExpr(new VariableAttr(attr[191]));
        // Zero decimals for this field. Every value field and both totals in this method get the
        // same setting, while their bound tests still go through ExprGtDouble.
        attr[290].Decimals = 0;
        // The first Restriction's condition is attr[270] != s5166, or attr[290] > attr[169], or
        // attr[270] == s5166, or attr[207]. Its action list has three ExprIf steps. The first
        // calls Msg and assigns flag attr[291] 0 with false, but only when attr[290] > attr[169],
        // attr[270] == s5166 and attr[207] all hold. The second is the ChangeCurrFld step, whose
        // condition is the constant ValueInt.New(0). The third chooses between clearing to
        // ValueNothing and a nested re-check. The second Restriction sends "Set" to node[289].
        attr[290].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[290]), new VariableAttr(attr[169])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[290]), new VariableAttr(attr[169])),
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5176),
                                        new ExprDouble2String(new VariableAttr(attr[169]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[291], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[290], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[290]), new VariableAttr(attr[169])),
                                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[290], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[289], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // The observer array holds a selection reference (132, 264, 2, 7), the flag attr[291] and
        // the total attr[305], which adds attr[290]. Sibling fields differ mainly in the
        // selection's second number.
        attr[290].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 264, 2, 7), attr[291], attr[305] });

        // Companion flag for attr[290], starting at 1. The flag is written from two places:
        // attr[290]'s Msg branch assigns it 0 with the third argument false, and its own
        // restriction below assigns 0 with true.
        attr[291].setExpr(1);
        // This condition is exactly the negation of attr[290]'s first restriction condition.
        // Example: attr[270] unequal to s5166 makes the inner OR true and this NOT false. If
        // attr[270] equals s5166, attr[290] = 80, attr[169] = 100 and attr[207] is false, the NOT
        // is still false, because the attr[270] == s5166 term keeps the OR true.
        attr[291].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[290]), new VariableAttr(attr[169])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[291], ValueInt.New(0), true) }));

        // Derived boolean for the attr[290] cluster: attr[270] == s5166, AND the bound attr[169] >
        // ValueInt.valueInt0, AND the total's cap attr[267] > ValueInt.valueInt0. If the bound or
        // the cap fails its comparison, the result is false whatever attr[290] holds.
        attr[292].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[169]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));

        // Second cluster on the attr[270] control. attr[294] defaults to attr[193] and is bounded
        // by attr[171]. Its flag is attr[295], its derived boolean is attr[296] and its node is
        // node[293].
        attr[294].setExpr(new VariableAttr(attr[193]));
        // Zero decimals, the same as attr[290], so the text of the two fields is formatted alike
        // before both feed attr[305].
        attr[294].Decimals = 0;
        // Same three-step action shape as attr[290]. Example: attr[171] = 30, attr[294] = 45,
        // attr[270] equal to s5166 and attr[207] true. The first ExprIf then calls Msg with
        // Cache.c11.s5177 followed by the text of 30, and assigns flag attr[295] 0. In the nested
        // re-check, attr[270] unequal to s5166 yields 1 directly, before the size test is reached.
        attr[294].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[294]), new VariableAttr(attr[171])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[294]), new VariableAttr(attr[171])),
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5177),
                                        new ExprDouble2String(new VariableAttr(attr[171]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[295], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[294], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[294]), new VariableAttr(attr[171])),
                                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[294], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[293], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // The selection reference here is (132, 278, 2, 7). The array also includes flag attr[295]
        // and total attr[305], because attr[294] is one of that total's ten addends.
        attr[294].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 278, 2, 7), attr[295], attr[305] });

        // Flag for attr[294], starting at 1.
        attr[295].setExpr(1);
        // Negation of attr[294]'s first restriction condition, using bound attr[171]. Keeping both
        // conditions the same up to the NOT is what ties this flag's reset to the parent's check,
        // so edit them together.
        attr[295].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[294]), new VariableAttr(attr[171])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[295], ValueInt.New(0), true) }));

        // Derived boolean: attr[270] == s5166, attr[171] > ValueInt.valueInt0 and attr[267] >
        // ValueInt.valueInt0. It has the same shape as attr[292] but uses attr[294]'s bound.
        attr[296].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[171]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));

        // attr[298] defaults to the indexed reference (132, 1887, 7, 1). It serves as the cap that
        // total attr[313] is compared against and as a positivity gate for the derived booleans in
        // the attr[301] group.
        attr[298].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1887, 7, ValueInt.valueInt1)));
        // Zero decimals for the cap, matching the total attr[313] that is compared against it.
        attr[298].Decimals = 0;
        // The array holds sixteen attributes. It includes every attribute in this method that
        // reads attr[298]: derived booleans 303, 311, 319, 335, 339, 343 and 347, the total 313
        // and its flag 314. The entries 488, 480, 470, 351, 243, 242 and 236 are configured
        // outside this method.
        attr[298].setObserver(new AttrRef[]
        {
            attr[488], attr[480], attr[470], attr[351], attr[347], attr[343], attr[339], attr[335],
            attr[319], attr[314], attr[311], attr[303], attr[243], attr[313], attr[242], attr[236]
        });

        // attr[299] gets the integer constant 0 through the same setExpr overload that gives each
        // flag its 1.
        attr[299].setExpr(0);

        // attr[301] defaults to the constant Cache.c11.s5169. It is the control string that the
        // second group of fields (309, 317, 333, 337, 341, 345) and total 313 compare with
        // Cache.c11.s5166, as attr[270] does for the first group.
        attr[301].setExpr(Cache.c11.s5169);
        // The condition tests the indexed reference (136, 1413, 7, 1) == ValueInt.New(0). The
        // first ExprIf's condition is the constant 0; it wraps a Msg call that passes
        // ValueString.valueString0 as both text arguments, and an assignment of 0 to flag
        // attr[302]. The third step re-tests the same reference and, when it is 0, assigns
        // ValueInt 0 to attr[301] with true. The second Restriction sends "Set" to node[300].
        attr[301].setRestriction(
            new Restriction(
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(136, 1413, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)),
                new Expr[]
                {
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    ValueString.valueString0,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[302], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[301], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(new AttrRefWithIndex(136, 1413, 7, ValueInt.valueInt1)),
                                    ValueInt.New(0)),
                                new ActionList(new Expr[] { new ActionAssign(attr[301], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[300], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Besides a selection reference (132, 270, 2, 7), this array names every attribute in this
        // method whose expression or restriction reads attr[301]. These are the six fields 309,
        // 317, 333, 337, 341 and 345, their flags and derived booleans, and the total 313 with
        // flag 314. The other entries are set up outside this method.
        attr[301].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(132, 270, 2, 7),
            attr[488], attr[487], attr[480], attr[479], attr[470], attr[469],
            attr[351], attr[350], attr[347], attr[346], attr[343], attr[342],
            attr[339], attr[338], attr[335], attr[334], attr[319], attr[318],
            attr[314], attr[311], attr[310], attr[243], attr[486], attr[478],
            attr[468], attr[349], attr[345], attr[341], attr[337], attr[333],
            attr[317], attr[309], attr[313], attr[242]
        });

        // Flag for attr[301], starting at 1.
        attr[302].setExpr(1);
        // The negation of attr[301]'s condition: it is true when the indexed reference (136, 1413,
        // 7, 1) is not 0, and then the action assigns attr[302] 0 with true.
        attr[302].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(136, 1413, 7, ValueInt.valueInt1)),
                        ValueInt.New(0))),
                new Expr[] { new ActionAssign(attr[302], ValueInt.New(0), true) }));

        // attr[303] is true when cap attr[298] > ValueInt.valueInt0 and the indexed reference
        // (136, 1413, 7, 1) equals 1. Because attr[301]'s condition tests that same reference for
        // 0, both cannot hold at once.
        attr[303].setExpr(
            new ExprAndBool(
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0),
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(136, 1413, 7, ValueInt.valueInt1)),
                    ValueInt.New(1))));

        // attr[305] is the left-nested double sum of attr[274], 325, 321, 278, 282, 290, 294, 464,
        // 474 and 482. Example: addends valued 1 through 10 in that order give 1+2=3, then 6, 10,
        // 15, 21, 28, 36, 45 and finally 55. Addition is commutative, so the nesting order only
        // affects rounding in the doubles.
        attr[305].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[274]),
                    new VariableAttr(attr[325])),
                    new VariableAttr(attr[321])),
                    new VariableAttr(attr[278])),
                    new VariableAttr(attr[282])),
                    new VariableAttr(attr[290])),
                    new VariableAttr(attr[294])),
                    new VariableAttr(attr[464])),
                    new VariableAttr(attr[474])),
                    new VariableAttr(attr[482])));
        // Zero decimals on the total, matching all of its addends configured here.
        attr[305].Decimals = 0;
        // The condition is attr[305] > attr[267], or attr[270] == s5166, or attr[207]. The Msg
        // branch needs all three at once; its middle argument stops after s5178, with no number
        // appended as in the field messages, and the branch resets flag attr[306]. Unlike the
        // fields, the nested step's inner condition is the constant ValueInt.New(0) rather than a
        // re-check, and the second Restriction sends "Set" to node[304].
        attr[305].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprGtDouble(new VariableAttr(attr[305]), new VariableAttr(attr[267])),
                    new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                        new VariableAttr(attr[207]))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[305]), new VariableAttr(attr[267])),
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            ValueString.valueString0,
                                            new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                        Cache.c11.s5178),
                                    Cache.c11.s5179
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[306], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[305], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { new ActionAssign(attr[305], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[304], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // The total's observer array holds its flag attr[306] and the two attributes attr[243] and
        // attr[242]. attr[313] passes the same two to setObserver.
        attr[305].setObserver(new AttrRef[] { attr[306], attr[243], attr[242] });

        // Flag for total attr[305], starting at 1.
        attr[306].setExpr(1);
        // This condition is the negation of attr[305]'s first restriction condition. Example:
        // attr[267] = 50, attr[305] = 55 and attr[270] unequal to s5166 make the inner OR true
        // through 55 > 50, so the NOT is false.
        attr[306].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[305]), new VariableAttr(attr[267])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[] { new ActionAssign(attr[306], ValueInt.New(0), true) }));

        // attr[307] gets the integer constant 0, like attr[299].
        attr[307].setExpr(0);

        // First field in the attr[301] group. It defaults to attr[91], is bounded by attr[107],
        // and has flag attr[310], derived attr[311] and node node[308]. Its messages build on the
        // indexed reference (1, 359, 7, 1) where the attr[270] group uses (1, 357, 7, 1).
        attr[309].setExpr(new VariableAttr(attr[91]));
        // Zero decimals, like every other addend of attr[313].
        attr[309].Decimals = 0;
        // The same condition and three-step action shape as attr[290], with attr[301] as the
        // control and attr[107] as the bound. Example: attr[107] = 12 and attr[309] = 15, with
        // attr[301] equal to s5166 and attr[207] true. The Msg branch then fires with
        // Cache.c11.s5170 and the text of 12, and flag attr[310] gets 0. If attr[301] is unequal
        // to s5166, the nested re-check yields 1 without comparing sizes.
        attr[309].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[309]), new VariableAttr(attr[107])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[309]), new VariableAttr(attr[107])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5170),
                                        new ExprDouble2String(new VariableAttr(attr[107]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[310], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[309], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[309]), new VariableAttr(attr[107])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[309], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[308], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 280, 2, 7), flag attr[310] and total attr[313], which adds
        // attr[309] first.
        attr[309].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 280, 2, 7), attr[310], attr[313] });

        // Flag for attr[309], starting at 1.
        attr[310].setExpr(1);
        // Negation of attr[309]'s first restriction condition, with attr[301] as the control and
        // attr[107] as the bound.
        attr[310].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[309]), new VariableAttr(attr[107])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[310], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[107] > ValueInt.valueInt0 and cap attr[298] >
        // ValueInt.valueInt0. It has the same shape as attr[292] but belongs to the second group.
        attr[311].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[107]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // attr[313] is the nested double sum of attr[309], 317, 333, 337, 341, 345, 349, 468, 478
        // and 486. Example: the six fields configured here at 5 each and the other four at 0 give
        // 30. With cap attr[298] = 25, the first term of the restriction below, 30 > 25, is then
        // true.
        attr[313].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[309]),
                    new VariableAttr(attr[317])),
                    new VariableAttr(attr[333])),
                    new VariableAttr(attr[337])),
                    new VariableAttr(attr[341])),
                    new VariableAttr(attr[345])),
                    new VariableAttr(attr[349])),
                    new VariableAttr(attr[468])),
                    new VariableAttr(attr[478])),
                    new VariableAttr(attr[486])));
        // Zero decimals on total attr[313], the same as on attr[305].
        attr[313].Decimals = 0;
        // Mirrors attr[305]'s restriction, with attr[298] as the cap and attr[301] as the control.
        // The message again uses (1, 359, 7, 1), followed by s5178, with s5179 as the last
        // argument. The Msg branch resets flag attr[314], and the second Restriction sends "Set"
        // to node[312].
        attr[313].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprGtDouble(new VariableAttr(attr[313]), new VariableAttr(attr[298])),
                    new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new VariableAttr(attr[207]))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[313]), new VariableAttr(attr[298])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            ValueString.valueString0,
                                            new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                        Cache.c11.s5178),
                                    Cache.c11.s5179
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[314], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[313], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] { new ActionAssign(attr[313], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[312], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Observers are flag attr[314] and the same attr[243] and attr[242] that total attr[305]
        // lists. Both of those also appear in the observer arrays of attr[298] and attr[301].
        attr[313].setObserver(new AttrRef[] { attr[314], attr[243], attr[242] });

        // Flag for total attr[313], starting at 1.
        attr[314].setExpr(1);
        // Negation of attr[313]'s first restriction condition. Example: attr[298] = 25 and
        // attr[313] = 30 make 30 > 25 true, so this NOT is false whatever attr[301] and attr[207]
        // hold.
        attr[314].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[313]), new VariableAttr(attr[298])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[] { new ActionAssign(attr[314], ValueInt.New(0), true) }));

        // attr[315] gets the integer constant 0.
        attr[315].setExpr(0);

        // Second field of the attr[301] group. It defaults to attr[93], is bounded by attr[109],
        // and has flag attr[318], derived attr[319] and node node[316].
        attr[317].setExpr(new VariableAttr(attr[93]));
        // Zero decimals, consistent with the rest of the attr[313] addends.
        attr[317].Decimals = 0;
        // Same shape as attr[309]'s restriction, using attr[109] as the bound and Cache.c11.s5180
        // as the message text before the bound's number. That text is also used by attr[325] in
        // the attr[270] group.
        attr[317].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[317]), new VariableAttr(attr[109])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[317]), new VariableAttr(attr[109])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5180),
                                        new ExprDouble2String(new VariableAttr(attr[109]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[318], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[317], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[317]), new VariableAttr(attr[109])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[317], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[316], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 282, 2, 7), flag attr[318] and total attr[313].
        attr[317].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 282, 2, 7), attr[318], attr[313] });

        // Flag for attr[317], starting at 1.
        attr[318].setExpr(1);
        // Negation of attr[317]'s first restriction condition, with attr[109] as the bound.
        attr[318].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[317]), new VariableAttr(attr[109])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[318], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[109] > ValueInt.valueInt0 and attr[298] >
        // ValueInt.valueInt0.
        attr[319].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[109]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // Third field on the attr[270] control. It defaults to attr[185], is bounded by attr[161],
        // and has flag attr[322], derived attr[323] and node node[320].
        attr[321].setExpr(new VariableAttr(attr[185]));
        // Zero decimals for this attr[305] addend.
        attr[321].Decimals = 0;
        // Same shape as attr[290]'s restriction, with attr[161] as the bound and Cache.c11.s5181
        // in the message; attr[333] in the other group uses the same text. Example: attr[161] = 8
        // and attr[321] = 9 with the gates true send the text of 8 to Msg and reset attr[322].
        attr[321].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[321]), new VariableAttr(attr[161])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[321]), new VariableAttr(attr[161])),
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5181),
                                        new ExprDouble2String(new VariableAttr(attr[161]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[322], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[321], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[321]), new VariableAttr(attr[161])),
                                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[321], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[320], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 256, 2, 7), flag attr[322] and total attr[305].
        attr[321].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 256, 2, 7), attr[322], attr[305] });

        // Flag for attr[321], starting at 1.
        attr[322].setExpr(1);
        // Negation of attr[321]'s first restriction condition, with attr[161] as the bound.
        attr[322].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[321]), new VariableAttr(attr[161])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[322], ValueInt.New(0), true) }));

        // Derived boolean: attr[270] == s5166, attr[161] > ValueInt.valueInt0 and attr[267] >
        // ValueInt.valueInt0.
        attr[323].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[161]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));

        // Fourth field on the attr[270] control. It defaults to attr[183], is bounded by
        // attr[159], and has flag attr[326], derived attr[327] and node node[324]. It is the
        // second addend of attr[305], after attr[274].
        attr[325].setExpr(new VariableAttr(attr[183]));
        // Zero decimals for this attr[305] addend.
        attr[325].Decimals = 0;
        // Same shape as attr[290]'s restriction, with attr[159] as the bound and Cache.c11.s5180
        // in the message. Any change to the message layout has to be repeated across all the
        // parallel fields, since each builds its own copy.
        attr[325].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[325]), new VariableAttr(attr[159])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[325]), new VariableAttr(attr[159])),
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5180),
                                        new ExprDouble2String(new VariableAttr(attr[159]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[326], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[325], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[325]), new VariableAttr(attr[159])),
                                            new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[325], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[324], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 240, 2, 7), flag attr[326] and total attr[305].
        attr[325].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 240, 2, 7), attr[326], attr[305] });

        // Flag for attr[325], starting at 1.
        attr[326].setExpr(1);
        // Negation of attr[325]'s first restriction condition, with attr[159] as the bound.
        attr[326].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[325]), new VariableAttr(attr[159])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[326], ValueInt.New(0), true) }));

        // Derived boolean: attr[270] == s5166, attr[159] > ValueInt.valueInt0 and attr[267] >
        // ValueInt.valueInt0.
        attr[327].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[270]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[159]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[267]), ValueInt.valueInt0)));

        // attr[329] starts at the constant 0 and has its own range rules. It has no string
        // control: it is checked against the floor ValueInt.valueInt0, the ceiling attr[422] and
        // the state of attr[286].
        attr[329].setExpr(0);
        // Zero decimals, so a value clamped to attr[422] is shown without a fractional part.
        attr[329].Decimals = 0;
        // The condition is (attr[329] > attr[422] AND attr[286] > ValueInt.valueInt0), or
        // attr[329] below ValueInt.valueInt0, or attr[286] empty. Msg gets s1607, s5182 plus the
        // text of attr[422], and then a third argument. That argument is s5183 when the value is
        // below the floor, s5184 plus attr[422] when it is above the ceiling, and otherwise
        // ValueString.valueString0. When it is out of range and Cache.c2.i591 >
        // ValueInt.valueInt0, ChangeCurrFld gets i591. It then clamps: with attr[422] = 5, a value
        // of 7 becomes 5 and a value under the floor becomes ValueInt.valueInt0. A value in range
        // with attr[286] empty is assigned 0 with true.
        attr[329].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                        new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)),
                    new ExprOrBool(
                        new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                        new ExprNot(new ExprNotEmpty(new VariableAttr(attr[286]))))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprOrBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                                    new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)),
                                new VariableAttr(attr[207])),
                            new ExprAndBool(
                                new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                                new VariableAttr(attr[207]))),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1607,
                                    new ExprAddString(
                                        Cache.c11.s5182,
                                        new ExprDouble2String(new VariableAttr(attr[422]))),
                                    new ExprIf(
                                        new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                                        Cache.c11.s5183,
                                        new ExprIf(
                                            new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                                            new ExprAddString(
                                                Cache.c11.s5184,
                                                new ExprDouble2String(new VariableAttr(attr[422]))),
                                            ValueString.valueString0))
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[330], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                                    new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)),
                                new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)),
                            new ExprGtInt(Cache.c2.i591, ValueInt.valueInt0)),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c2.i591 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                            new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422]))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(
                                attr[329],
                                new ExprIf(
                                    new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                                    ValueInt.valueInt0,
                                    new ExprIf(
                                        new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                                        new VariableAttr(attr[422]),
                                        ValueNothing.valueNothing)),
                                false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprNot(new ExprNotEmpty(new VariableAttr(attr[286]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[329], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[328], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Observers are flag attr[330], attr[223] and a selection reference (132, 408, 2, 7).
        // Unlike the summed fields, there is no total here.
        attr[329].setObserver(new AttrRef[] { attr[330], attr[223], new AttrRefWithSelection(132, 408, 2, 7) });

        // Flag for attr[329], starting at 1.
        attr[330].setExpr(1);
        // Negation of attr[329]'s first restriction condition. Example: with attr[422] = 5,
        // attr[286] positive and attr[329] = 3, no OR term holds, so the NOT is true. attr[329] =
        // 7 or an empty attr[286] makes it false.
        attr[330].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprGtDouble(new VariableAttr(attr[329]), new VariableAttr(attr[422])),
                            new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)),
                        new ExprOrBool(
                            new ExprLtDouble(new VariableAttr(attr[329]), ValueInt.valueInt0),
                            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[286])))))),
                new Expr[] { new ActionAssign(attr[330], ValueInt.New(0), true) }));

        // attr[331] is (attr[286] > ValueInt.valueInt0 AND the indexed reference (132, 476, 7, 1))
        // ORed with the constant 0. It reads the same indexed reference as attr[288].
        attr[331].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0),
                    new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1))),
                ValueInt.New(0)));

        // Third field of the attr[301] group. It defaults to attr[97], is bounded by attr[111],
        // and has flag attr[334], derived attr[335] and node node[332].
        attr[333].setExpr(new VariableAttr(attr[97]));
        // Zero decimals for this attr[313] addend.
        attr[333].Decimals = 0;
        // Same shape as attr[309]'s restriction, with attr[111] as the bound and Cache.c11.s5181
        // in the message. Example: attr[111] = 4 and attr[333] = 6 with the gates true show the
        // text of 4 and reset attr[334].
        attr[333].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[333]), new VariableAttr(attr[111])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[333]), new VariableAttr(attr[111])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5181),
                                        new ExprDouble2String(new VariableAttr(attr[111]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[334], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[333], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[333]), new VariableAttr(attr[111])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[333], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[332], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 284, 2, 7), flag attr[334] and total attr[313].
        attr[333].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 284, 2, 7), attr[334], attr[313] });

        // Flag for attr[333], starting at 1.
        attr[334].setExpr(1);
        // Negation of attr[333]'s first restriction condition, with attr[111] as the bound.
        attr[334].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[333]), new VariableAttr(attr[111])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[334], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[111] > ValueInt.valueInt0 and attr[298] >
        // ValueInt.valueInt0.
        attr[335].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[111]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // Fourth field of the attr[301] group. It defaults to attr[99], is bounded by attr[113],
        // and has flag attr[338], derived attr[339] and node node[336].
        attr[337].setExpr(new VariableAttr(attr[99]));
        // Zero decimals for this attr[313] addend.
        attr[337].Decimals = 0;
        // Same shape as attr[309]'s restriction, with attr[113] as the bound and Cache.c11.s5172
        // as the text before the bound's number.
        attr[337].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[337]), new VariableAttr(attr[113])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[337]), new VariableAttr(attr[113])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5172),
                                        new ExprDouble2String(new VariableAttr(attr[113]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[338], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[337], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[337]), new VariableAttr(attr[113])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[337], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[336], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 286, 2, 7), flag attr[338] and total attr[313].
        attr[337].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 286, 2, 7), attr[338], attr[313] });

        // Flag for attr[337], starting at 1.
        attr[338].setExpr(1);
        // Negation of attr[337]'s first restriction condition, with attr[113] as the bound.
        attr[338].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[337]), new VariableAttr(attr[113])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[338], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[113] > ValueInt.valueInt0 and attr[298] >
        // ValueInt.valueInt0.
        attr[339].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[113]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // Fifth field of the attr[301] group. It defaults to attr[101], is bounded by attr[115],
        // and has flag attr[342], derived attr[343] and node node[340].
        attr[341].setExpr(new VariableAttr(attr[101]));
        // Zero decimals for this attr[313] addend.
        attr[341].Decimals = 0;
        // Same shape as attr[309]'s restriction, with attr[115] as the bound and Cache.c11.s5173
        // in the message.
        attr[341].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[341]), new VariableAttr(attr[115])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[341]), new VariableAttr(attr[115])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5173),
                                        new ExprDouble2String(new VariableAttr(attr[115]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[342], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[341], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[341]), new VariableAttr(attr[115])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[341], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[340], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 288, 2, 7), flag attr[342] and total attr[313].
        attr[341].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 288, 2, 7), attr[342], attr[313] });

        // Flag for attr[341], starting at 1.
        attr[342].setExpr(1);
        // Negation of attr[341]'s first restriction condition, with attr[115] as the bound.
        attr[342].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[341]), new VariableAttr(attr[115])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[342], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[115] > ValueInt.valueInt0 and attr[298] >
        // ValueInt.valueInt0.
        attr[343].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[115]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // Sixth field of the attr[301] group. It defaults to attr[103], is bounded by attr[117],
        // and has flag attr[346], derived attr[347] and node node[344]. It is the sixth addend of
        // attr[313], after attr[341].
        attr[345].setExpr(new VariableAttr(attr[103]));
        // Zero decimals for this attr[313] addend.
        attr[345].Decimals = 0;
        // Same shape as attr[309]'s restriction, with attr[117] as the bound and Cache.c11.s5176
        // in the message, the same text attr[290] uses.
        attr[345].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attr[345]), new VariableAttr(attr[117])),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                            new VariableAttr(attr[207])))),
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(new VariableAttr(attr[345]), new VariableAttr(attr[117])),
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                            new VariableAttr(attr[207])),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c4.s1739,
                                    new ExprAddString(
                                        new ExprAddString(
                                            new ExprAddString(
                                                ValueString.valueString0,
                                                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))),
                                            Cache.c11.s5176),
                                        new ExprDouble2String(new VariableAttr(attr[117]))),
                                    Cache.c11.s5171
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[346], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735)
                        }),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[345], ValueNothing.valueNothing, false) }),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprIf(
                                    new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                    ValueInt.New(1),
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprGtDouble(new VariableAttr(attr[345]), new VariableAttr(attr[117])),
                                            new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166)),
                                        new VariableAttr(attr[207]))),
                                new ActionList(new Expr[] { new ActionAssign(attr[345], ValueInt.New(0), true) }),
                                new ActionList(Cache.c2.ea576))
                        }))
                }),
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionSend(node[344], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Selection reference (132, 290, 2, 7), flag attr[346] and total attr[313].
        attr[345].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 290, 2, 7), attr[346], attr[313] });

        // Flag for attr[345], starting at 1.
        attr[346].setExpr(1);
        // Negation of attr[345]'s first restriction condition, with attr[117] as the bound.
        attr[346].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprNeqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attr[345]), new VariableAttr(attr[117])),
                            new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                                new VariableAttr(attr[207]))))),
                new Expr[] { new ActionAssign(attr[346], ValueInt.New(0), true) }));

        // Derived boolean: attr[301] == s5166, attr[117] > ValueInt.valueInt0 and attr[298] >
        // ValueInt.valueInt0. It is also in attr[298]'s observer array.
        attr[347].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(new VariableAttr(attr[301]), Cache.c11.s5166),
                    new ExprGtDouble(new VariableAttr(attr[117]), ValueInt.valueInt0)),
                new ExprGtDouble(new VariableAttr(attr[298]), ValueInt.valueInt0)));

        // Hands off to the next setup step only after this whole block is configured.
        anothermethod1();
    }
}
