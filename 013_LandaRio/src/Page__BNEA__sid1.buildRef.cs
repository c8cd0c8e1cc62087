/*
 * Builds the calculation graph for one page. After the base and sub-node setup, it gives numbered
 * attributes in the form's shared attr array a formula (setExpr), an optional restriction (a
 * condition plus assignment actions) and a list of observers (setObserver). Most of the body
 * repeats one seven-attribute pattern for fourteen amounts. Each amount is a value that sums rows
 * from section 117 keyed by attr[144] when attr[143] is non-empty, and otherwise falls back to a
 * source looked up through attr[31]. Around it sit a constant-1 slot, a match flag, an indicator,
 * the source, an eligibility test and a mismatch flag. Values 172 to 207 feed the total attr[215],
 * values 217 to 243 feed attr[251], and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;
public partial class Page__BNEA__sid1 : Page {
    /// <summary>
    /// Overrides the page hook that attaches expressions, restrictions and observers to attributes.
    /// It returns nothing and works only by mutating the Attr objects held in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute array; every index used below (for example 92 or
        // 523) must exist in it or the indexer throws.
        Attr[] attr = formRoot.attr;
        // Local alias for the form's section array.
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else, so the base wiring and the
        // sub-node loop below run with it already in place.
        base.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, so a second pass
        // through this override does not redo it; the page-specific formulas below are still
        // applied on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node builds its own references in array order before this page sets its
        // formulas; an empty subNode array simply skips the loop.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // Attributes 92 to 98 get fixed formulas: the integers 1 and 2 here, then valueNothing, 1
        // and an empty ExprList.
        attr[92].setExpr(1);
        // Constant 2 for attr[93]; it depends on nothing, so no observer list is attached.
        attr[93].setExpr(2);
        // attr[94] to attr[96] get the shared valueNothing instance as their whole formula, so
        // they hold no value unless something assigns one.
        attr[94].setExpr(ValueNothing.valueNothing);
        // Same valueNothing formula as attr[94].
        attr[95].setExpr(ValueNothing.valueNothing);
        // Same valueNothing formula as attr[94].
        attr[96].setExpr(ValueNothing.valueNothing);
        // Constant 1, set the same way as attr[92].
        attr[97].setExpr(1);
        // A new, empty ExprList object becomes attr[98]'s formula; each call of buildRef creates a
        // fresh instance.
        attr[98].setExpr(new ExprList());
        // attr[99] holds the negation of ExprEmpty over attr[129], so it is true exactly when
        // attr[129] has content. The restriction below uses attr[99] itself as one of its
        // conditions.
        attr[99].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[129]))));
        // The condition is IsEvalOn(1), AND attr[99], AND ExprAnythingIn over an ExprSum of
        // OmKryss_391 applied to two indexed references in section 98 (items 91 and 103), both
        // indexed by attr[130]. When the condition holds, the action assigns 0 to attr[389] with
        // the flag true; attr[389] is the first term of the total attr[215].
        attr[99].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//restrict 1
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    , 
                    new VariableAttr(attr[99])
                    )
                ,
                new ExprAnythingIn(
                    new ExprSum(
                        new ExprFun(
                            FunUserDef.OmKryss_391
                            ,
                            new VariableAttr(//arg
                                new AttrRefWithIndex(
                                    98,
                                    91,
                                    4,
                                    new VariableAttr(attr[130])
                                    )
                                )
                            ,
                            new VariableAttr(//arg
                                new AttrRefWithIndex(
                                    98,
                                    103,
                                    4,
                                    new VariableAttr(attr[130])
                                    )
                                )
                            )
                        )
                    )
                )
                ,
                new ActionAssign(
                    attr[389],
                    ValueInt.New(0),
                    true)
                ));
        // attr[100] uses the same emptiness test on attr[129] as attr[99], so the two always agree
        // on that part. Their restrictions differ in the sums they check and in the target they
        // zero.
        attr[100].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[129]))));
        // This is like attr[99]'s restriction, but ExprAddDouble adds two OmKryss_391 sums, one
        // over section 98 item 95 and one over item 89, each paired with item 103 and indexed by
        // attr[130]. When the condition holds, 0 is assigned to attr[405], which is also a term of
        // attr[215].
        attr[100].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//restrict 1
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    , 
                    new VariableAttr(attr[100])
                    )
                ,
                new ExprAnythingIn(
                    new ExprAddDouble(
                        new ExprSum(
                            new ExprFun(
                                FunUserDef.OmKryss_391
                                ,
                                new VariableAttr(//arg
                                    new AttrRefWithIndex(
                                        98,
                                        95,
                                        4,
                                        new VariableAttr(attr[130])
                                        )
                                    )
                                ,
                                new VariableAttr(//arg
                                    new AttrRefWithIndex(
                                        98,
                                        103,
                                        4,
                                        new VariableAttr(attr[130])
                                        )
                                    )
                                )
                            )
                        ,
                        new ExprSum(
                            new ExprFun(
                                FunUserDef.OmKryss_391
                                ,
                                new VariableAttr(//arg
                                    new AttrRefWithIndex(
                                        98,
                                        89,
                                        4,
                                        new VariableAttr(attr[130])
                                        )
                                    )
                                ,
                                new VariableAttr(//arg
                                    new AttrRefWithIndex(
                                        98,
                                        103,
                                        4,
                                        new VariableAttr(attr[130])
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
                ,
                new ActionAssign(
                    attr[405],
                    ValueInt.New(0),
                    true)
                ));
        // attr[101] is true when attr[143] is non-empty, which is the same test each amount value
        // below uses to choose the section-117 sum over its fallback source.
        attr[101].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[143]))));
        // This is a two-branch restriction. When IsEvalOn(1) and attr[101] hold, the first list
        // assigns 0 to many attributes with the flag false. When IsEvalOn(1) holds and attr[101]
        // is false, the nested Restriction assigns 0 with the flag true. Both lists include the
        // constant-1 slot of every amount group (173, 181, 192 and so on). When you add or remove
        // a group, check both lists.
        attr[101].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                , 
                new VariableAttr(attr[101])
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[390],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[149],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[398],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[406],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[173],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[181],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[192],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[200],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[208],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[117],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[218],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[226],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[236],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[244],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[254],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[262],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[270],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[278],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[286],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[294],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[302],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[310],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[106],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[318],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[131],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[502],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[509],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[516],
                    ValueInt.New(0),
                    false)
                ,
                new ActionAssign(
                    attr[523],
                    ValueInt.New(0),
                    false)
                }
            , //else
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    , 
                    new ExprNot(
                        new VariableAttr(attr[101])
                        )
                    )
                , //if
                new Expr[] {
                    new ActionAssign(
                        attr[390],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[149],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[398],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[406],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[173],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[181],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[189],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[192],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[200],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[208],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[117],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[218],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[226],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[236],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[244],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[254],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[262],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[270],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[278],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[286],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[294],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[302],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[310],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[106],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[318],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[131],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[502],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[509],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[516],
                        ValueInt.New(0),
                        true)
                    ,
                    new ActionAssign(
                        attr[523],
                        ValueInt.New(0),
                        true)
                    }
                )
            ));
        // attr[102] is a left-nested AND of six tests. The first requires attr[341] to have
        // content. The other five apply SSNToString_402 and then Explode_410 to attr[341], take
        // element 1 or element 3 of the result, and require it to differ from a cached string.
        // Element 1 is compared with s1408, s2026 and s962, and element 3 with s1408 and s2026.
        // Each comparison builds its own copy of the conversion chain.
        attr[102].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(//bracksel
                            new ExprAnythingIn(
                                new VariableAttr(attr[341])
                                )
                            ,
                            new ExprNeqString(
                                new ExprSelect(
                                    ValueInt.valueInt1,
                                    new ExprFun(
                                        FunUserDef.Explode_410
                                        ,
                                        new ExprFun(
                                            FunUserDef.SSNToString_402
                                            ,
                                            new VariableAttr(
                                                attr[341]
                                                )
                                            )
                                        )
                                    )
                                ,
                                Cache.c3.s1408
                                )
                            )
                        ,
                        new ExprNeqString(
                            new ExprSelect(
                                ValueInt.valueInt1,
                                new ExprFun(
                                    FunUserDef.Explode_410
                                    ,
                                    new ExprFun(
                                        FunUserDef.SSNToString_402
                                        ,
                                        new VariableAttr(
                                            attr[341]
                                            )
                                        )
                                    )
                                )
                            ,
                            Cache.c5.s2026
                            )
                        )
                    ,
                    new ExprNeqString(
                        new ExprSelect(
                            ValueInt.valueInt1,
                            new ExprFun(
                                FunUserDef.Explode_410
                                ,
                                new ExprFun(
                                    FunUserDef.SSNToString_402
                                    ,
                                    new VariableAttr(
                                        attr[341]
                                        )
                                    )
                                )
                            )
                        ,
                        Cache.c2.s962
                        )
                    )
                ,
                new ExprNeqString(
                    new ExprSelect(
                        ValueInt.valueInt3,
                        new ExprFun(
                            FunUserDef.Explode_410
                            ,
                            new ExprFun(
                                FunUserDef.SSNToString_402
                                ,
                                new VariableAttr(
                                    attr[341]
                                    )
                                )
                            )
                        )
                    ,
                    Cache.c3.s1408
                    )
                )
            ,
            new ExprNeqString(
                new ExprSelect(
                    ValueInt.valueInt3,
                    new ExprFun(
                        FunUserDef.Explode_410
                        ,
                        new ExprFun(
                            FunUserDef.SSNToString_402
                            ,
                            new VariableAttr(
                                attr[341]
                                )
                            )
                        )
                    )
                ,
                Cache.c5.s2026
                )
            )
        );
        // The restriction is keyed on attr[102] itself. Its first action is an ExprIf: when
        // IsEvalOn(1) holds, it calls the external "Msg" function with Cache.c1.s52, two
        // concatenated cached strings and valueString0; otherwise it runs
        // ActionList(Cache.c1.ea33). The second action assigns valueNothing to attr[341] with the
        // flag false, which clears the very input the formula above reads.
        attr[102].setRestriction(new Restriction(
            new VariableAttr(attr[102]), //attempt
            new Expr[] {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    , 
                    new ActionList (
                        new ExprExtFun(
                            "Msg"
                            ,
                            Type.typeBool
                            ,
                            new Expr[] {
                                Cache.c1.s52
                                , 
                                new ExprAddString(Cache.c22.s10673, Cache.c22.s10674)
                                , 
                                ValueString.valueString0
                                }
                            ,
                            Cache.c1.ta29
                            )
                        )
                    ,
                    new ActionList(Cache.c1.ea33))
                ,
                new ActionAssign(
                    attr[341],
                    ValueNothing.valueNothing,
                    false)
                }
            ));
        // attr[170] has no formula of its own (valueNothing). Only its observer list is
        // configured.
        attr[170].setExpr(ValueNothing.valueNothing);
        // It notifies attr[36], attr[24] and two selections, section 117 item 57 and section 98
        // item 108, both built with arguments 2 and 1.
        attr[170].setObserver(new AttrRef[] {
            attr[36]
            ,
            attr[24]
            ,
            new AttrRefWithSelection(
                117,
                57,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                98,
                108,
                2,
                1
                )
            });
        // This is the first amount value. If attr[143] is non-empty, it is the ExprSum of section
        // 117 item 505 indexed by attr[144]. Otherwise it is attr[176] when that has content, and
        // valueNothing when it does not. The inner ExprIf keeps an empty fallback source from
        // turning into a value.
        attr[172].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        505,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[176])
                    )
                ,
                new VariableAttr(attr[176])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Decimals is 0 for this amount, as it is for every amount value and for both totals in
        // this method.
        attr[172].Decimals = 0;
        // Fires when attr[177] (attr[31] equals the reference value), IsEvalOn(1) and content in
        // section 1 item 136 at index 1 all hold. The actions run in order: attr[172] is set to 0,
        // then attr[174] to 1, then attr[174] back to 0. Swapping the last two would leave
        // attr[174] at 1.
        attr[172].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[177])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[172],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[174],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[174],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers: attr[178] and attr[174] read attr[172] in their formulas, and attr[215]
        // includes it in its sum. attr[54] and the selections in sections 115, 116 and 14 are also
        // notified. Section 115 item 507 and section 116 item 392 each appear twice, with last
        // arguments 1 and 4.
        attr[172].setObserver(new AttrRef[] {
            attr[178]
            ,
            attr[174]
            ,
            attr[54]
            ,
            attr[215]
            ,
            new AttrRefWithSelection(
                115,
                507,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                507,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                392,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                392,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                42,
                2,
                1
                )
            });
        // This is the constant-1 slot of the group. attr[101]'s restriction assigns this attribute
        // 0 in both branches.
        attr[173].setExpr(1);
        // Match flag: true when attr[172] is not locked, has content and equals attr[176] by
        // ExprEqqDouble. Because attr[178] requires the lock, the two flags cannot both be true.
        attr[174].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[172]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[172])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[172]),
                new VariableAttr(attr[176])
                )
            ));
        // attr[175] is the only attribute that reads attr[174], so it is the only observer.
        attr[174].setObserver(attr[175]);
        // Indicator: evaluates to Cache.c1.i139 while attr[174] is true, and to integer 0
        // otherwise.
        attr[175].setExpr(new ExprIf(
            new VariableAttr(attr[174]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Fallback source: when attr[31] > 0 it reads section 223 item 540 at index attr[31], so
        // attr[31] = 3 selects entry 3. When attr[31] is 0 or negative the source is valueNothing,
        // and attr[172] then also becomes valueNothing unless attr[143] is non-empty.
        attr[176].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    540,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // These three observers are exactly the attributes whose formulas read attr[176]. Keep
        // this list matched to those readers.
        attr[176].setObserver(new AttrRef[] {
            attr[178]
            ,
            attr[174]
            ,
            attr[172]
            });
        // attr[177] is true when attr[31] equals section 1 item 136 at index 1 (ExprEqqInt).
        // attr[172]'s restriction uses it as the first condition.
        attr[177].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[172]'s restriction reads attr[177], so attr[172] is its observer.
        attr[177].setObserver(attr[172]);
        // Mismatch flag: true when attr[172] is locked, attr[176] has content and the two differ
        // by ExprNeqDouble. For example, a locked value of 10 with a source of 12 gives true,
        // while an unlocked 10 gives false whatever the source holds.
        attr[178].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[172]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[176])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[172]),
                new VariableAttr(attr[176])
                )
            ));
        // Second amount: the section-117 sum uses item 514 indexed by attr[144]. The fallback is
        // attr[184], and valueNothing when that is empty.
        attr[180].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        514,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[184])
                    )
                ,
                new VariableAttr(attr[184])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[180].
        attr[180].Decimals = 0;
        // This is the same reset as attr[172]'s, keyed on attr[185]. When it fires, attr[180] is
        // set to 0 and attr[182] is pulsed 1 then 0, in that order.
        attr[180].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[185])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[180],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[182],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[182],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers include attr[186] and attr[182] (its readers) and the total attr[215]. The
        // other entries are attr[55], section 115 item 545, section 116 item 402 and section 14
        // item 44.
        attr[180].setObserver(new AttrRef[] {
            attr[186]
            ,
            attr[182]
            ,
            attr[55]
            ,
            attr[215]
            ,
            new AttrRefWithSelection(
                115,
                545,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                545,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                402,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                402,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                44,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[180] group; attr[101]'s restriction lists it.
        attr[181].setExpr(1);
        // True when attr[180] is unlocked, has content and equals attr[184]. This is the
        // counterpart of attr[186], which requires the lock.
        attr[182].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[180]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[180])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[180]),
                new VariableAttr(attr[184])
                )
            ));
        // attr[183] derives from attr[182] and is notified when it changes.
        attr[182].setObserver(attr[183]);
        // Yields Cache.c1.i139 when attr[182] is true and 0 otherwise.
        attr[183].setExpr(new ExprIf(
            new VariableAttr(attr[182]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, the source for attr[180] is section 223 item 542 at index attr[31];
        // otherwise it is valueNothing.
        attr[184].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    542,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The observers attr[186], attr[182] and attr[180] are all the formulas that read
        // attr[184].
        attr[184].setObserver(new AttrRef[] {
            attr[186]
            ,
            attr[182]
            ,
            attr[180]
            });
        // Same attr[31] equality test as attr[177], repeated per group so each restriction has its
        // own condition attribute.
        attr[185].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // Drives re-evaluation of attr[180]'s restriction.
        attr[185].setObserver(attr[180]);
        // Mismatch flag for attr[180]: it needs the lock on attr[180], content in attr[184] and a
        // difference between the two.
        attr[186].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[180]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[184])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[180]),
                new VariableAttr(attr[184])
                )
            ));
        // attr[188] has no formula; only its observers are set.
        attr[188].setExpr(ValueNothing.valueNothing);
        // Notifies attr[47] and section 14 item 46 (arguments 2 and 1).
        attr[188].setObserver(new AttrRef[] {
            attr[47]
            ,
            new AttrRefWithSelection(
                14,
                46,
                2,
                1
                )
            });
        // attr[189] is constant 1, like the +1 slot of each amount group, although 189 falls
        // between the attr[180] and attr[191] groups.
        attr[189].setExpr(1);
        // Third amount: the sum uses section 117 item 521 indexed by attr[144]. The fallback is
        // attr[195].
        attr[191].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        521,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[195])
                    )
                ,
                new VariableAttr(attr[195])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[191].
        attr[191].Decimals = 0;
        // This is the reset rule for attr[191], conditioned on attr[196]. It zeroes attr[191] and
        // then sets attr[193] to 1 and back to 0.
        attr[191].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[196])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[191],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[193],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[193],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[197], attr[193], attr[56], the total attr[215], section 115 item 593
        // (two selections), section 116 item 412 (two selections) and section 14 item 48.
        attr[191].setObserver(new AttrRef[] {
            attr[197]
            ,
            attr[193]
            ,
            attr[56]
            ,
            attr[215]
            ,
            new AttrRefWithSelection(
                115,
                593,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                593,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                412,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                412,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                48,
                2,
                1
                )
            });
        // Constant-1 slot attr[192] (group base + 1).
        attr[192].setExpr(1);
        // True only when attr[191] is unlocked, non-empty and equal to attr[195].
        attr[193].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[191]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[191])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[191]),
                new VariableAttr(attr[195])
                )
            ));
        // attr[194] mirrors attr[193].
        attr[193].setObserver(attr[194]);
        // Cache.c1.i139 when attr[193] is true, else 0.
        attr[194].setExpr(new ExprIf(
            new VariableAttr(attr[193]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, reads section 223 item 546 at index attr[31]; otherwise valueNothing.
        attr[195].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    546,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // Every formula reading attr[195] is listed: attr[197], attr[193] and attr[191].
        attr[195].setObserver(new AttrRef[] {
            attr[197]
            ,
            attr[193]
            ,
            attr[191]
            });
        // attr[196] gates attr[191]'s reset. It is true when attr[31] matches section 1 item 136
        // at index 1.
        attr[196].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // Links the gate to the restriction that reads it.
        attr[196].setObserver(attr[191]);
        // Locked attr[191] that differs from a non-empty attr[195].
        attr[197].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[191]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[195])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[191]),
                new VariableAttr(attr[195])
                )
            ));
        // Fourth amount: it sums section 117 item 528 over attr[144] when attr[143] is non-empty;
        // otherwise it uses attr[203] if that has content.
        attr[199].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        528,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[203])
                    )
                ,
                new VariableAttr(attr[203])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[199].
        attr[199].Decimals = 0;
        // The reset rule for attr[199] is conditioned on attr[204]. It assigns 0 and then pulses
        // attr[201].
        attr[199].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[204])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[199],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[201],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[201],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Notifies attr[205], attr[201], attr[57], attr[215], section 115 item 612, section 116
        // item 444 and section 14 item 50.
        attr[199].setObserver(new AttrRef[] {
            attr[205]
            ,
            attr[201]
            ,
            attr[57]
            ,
            attr[215]
            ,
            new AttrRefWithSelection(
                115,
                612,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                612,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                444,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                444,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                50,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[199] group.
        attr[200].setExpr(1);
        // Match flag for attr[199] against attr[203]; it is false whenever attr[199] is locked.
        attr[201].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[199]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[199])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[199]),
                new VariableAttr(attr[203])
                )
            ));
        // attr[202] reads attr[201].
        attr[201].setObserver(attr[202]);
        // Cache.c1.i139 or 0, depending on attr[201].
        attr[202].setExpr(new ExprIf(
            new VariableAttr(attr[201]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Section 223 item 548 at index attr[31] when attr[31] > 0, else valueNothing.
        attr[203].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    548,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The readers of attr[203] are attr[205], attr[201] and attr[199].
        attr[203].setObserver(new AttrRef[] {
            attr[205]
            ,
            attr[201]
            ,
            attr[199]
            });
        // Reset gate for attr[199], using the same equality as the other groups.
        attr[204].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[199] is the only reader of attr[204].
        attr[204].setObserver(attr[199]);
        // Locked-and-different flag for attr[199] versus attr[203].
        attr[205].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[199]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[203])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[199]),
                new VariableAttr(attr[203])
                )
            ));
        // Fifth amount: it sums section 117 item 537 over attr[144] when attr[143] is non-empty;
        // otherwise it falls back to attr[211].
        attr[207].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        537,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[211])
                    )
                ,
                new VariableAttr(attr[211])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[207].
        attr[207].Decimals = 0;
        // Conditioned on attr[212], this resets attr[207] to 0 and pulses attr[209] 1 then 0.
        attr[207].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[212])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[207],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[209],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[209],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[213], attr[209], attr[58], attr[215], section 115 item 563, section
        // 116 item 406 and section 14 item 52.
        attr[207].setObserver(new AttrRef[] {
            attr[213]
            ,
            attr[209]
            ,
            attr[58]
            ,
            attr[215]
            ,
            new AttrRefWithSelection(
                115,
                563,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                563,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                406,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                406,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                52,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[207] group.
        attr[208].setExpr(1);
        // Unlocked, non-empty attr[207] equal to attr[211].
        attr[209].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[207]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[207])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[207]),
                new VariableAttr(attr[211])
                )
            ));
        // attr[210] is recomputed from attr[209].
        attr[209].setObserver(attr[210]);
        // Cache.c1.i139 when attr[209] holds, else 0.
        attr[210].setExpr(new ExprIf(
            new VariableAttr(attr[209]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, reads section 223 item 550 at index attr[31].
        attr[211].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    550,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // Lists the three formulas that read attr[211].
        attr[211].setObserver(new AttrRef[] {
            attr[213]
            ,
            attr[209]
            ,
            attr[207]
            });
        // Reset gate for attr[207].
        attr[212].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[207]'s restriction reads attr[212].
        attr[212].setObserver(attr[207]);
        attr[213].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[207]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[211])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[207]),
                new VariableAttr(attr[211])
                )
            ));
        // First total: a left-nested ExprAddDouble over nine terms, attr[389], attr[148],
        // attr[397], attr[405], attr[172], attr[180], attr[191], attr[199] and attr[207]. With
        // values 10, 0, 5, 0, 3, 4, 0, 2 and 1 it evaluates ((((10+0)+5)+0)+3...)+1 = 25.
        // attr[389] and attr[405] are the attributes zeroed by attr[99]'s and attr[100]'s
        // restrictions.
        attr[215].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(attr[389])
                                        , 
                                        new VariableAttr(attr[148])
                                        )
                                    , 
                                    new VariableAttr(attr[397])
                                    )
                                , 
                                new VariableAttr(attr[405])
                                )
                            , 
                            new VariableAttr(attr[172])
                            )
                        , 
                        new VariableAttr(attr[180])
                        )
                    , 
                    new VariableAttr(attr[191])
                    )
                , 
                new VariableAttr(attr[199])
                )
            , 
            new VariableAttr(attr[207])
            ));
        // The total shows no decimals, matching its integer-formatted terms.
        attr[215].Decimals = 0;
        // The total notifies a single selection, section 0 item 4492 (arguments 2 and 7), which is
        // also attr[251]'s sole observer.
        attr[215].setObserver(
            new AttrRefWithSelection(
                0,
                4492,
                2,
                7
                )
            );
        // Sixth amount and the first that feeds attr[251] rather than attr[215]: it sums section
        // 117 item 551 over attr[144], and falls back to attr[221].
        attr[217].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        551,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[221])
                    )
                ,
                new VariableAttr(attr[221])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[217].
        attr[217].Decimals = 0;
        // Conditioned on attr[222], this zeroes attr[217] and pulses attr[219].
        attr[217].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[222])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[217],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[219],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[219],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Lists attr[251] instead of attr[215] because this value is a term of attr[251]. The
        // other entries are attr[223], attr[219], attr[62], section 115 item 465, section 116 item
        // 384 and section 14 item 58.
        attr[217].setObserver(new AttrRef[] {
            attr[223]
            ,
            attr[219]
            ,
            attr[62]
            ,
            attr[251]
            ,
            new AttrRefWithSelection(
                115,
                465,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                465,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                384,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                384,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                58,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[217] group.
        attr[218].setExpr(1);
        // Match flag: attr[217] unlocked, non-empty and equal to attr[221].
        attr[219].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[217]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[217])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[217]),
                new VariableAttr(attr[221])
                )
            ));
        // attr[220] follows attr[219].
        attr[219].setObserver(attr[220]);
        // Cache.c1.i139 when attr[219] is true, else 0.
        attr[220].setExpr(new ExprIf(
            new VariableAttr(attr[219]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Section 223 item 556 at index attr[31] when attr[31] > 0.
        attr[221].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    556,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The readers of attr[221] are attr[223], attr[219] and attr[217].
        attr[221].setObserver(new AttrRef[] {
            attr[223]
            ,
            attr[219]
            ,
            attr[217]
            });
        // Reset gate for attr[217].
        attr[222].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // Wires the gate into attr[217]'s restriction.
        attr[222].setObserver(attr[217]);
        // Locked attr[217] that differs from a non-empty attr[221].
        attr[223].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[217]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[221])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[217]),
                new VariableAttr(attr[221])
                )
            ));
        // Seventh amount: the sum over attr[144] uses section 117 item 558, and the fallback is
        // attr[229].
        attr[225].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        558,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[229])
                    )
                ,
                new VariableAttr(attr[229])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[225].
        attr[225].Decimals = 0;
        // Conditioned on attr[230], this resets attr[225] to 0 and sets attr[227] to 1 and then 0.
        attr[225].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[230])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[225],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[227],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[227],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[231], attr[227], attr[63], the total attr[251], section 115 item 467,
        // section 116 item 386 and section 14 item 60.
        attr[225].setObserver(new AttrRef[] {
            attr[231]
            ,
            attr[227]
            ,
            attr[63]
            ,
            attr[251]
            ,
            new AttrRefWithSelection(
                115,
                467,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                467,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                386,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                386,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                60,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[225] group.
        attr[226].setExpr(1);
        // True for an unlocked, non-empty attr[225] equal to attr[229].
        attr[227].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[225]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[225])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[225]),
                new VariableAttr(attr[229])
                )
            ));
        // attr[228] depends on attr[227].
        attr[227].setObserver(attr[228]);
        // Cache.c1.i139 or 0, following attr[227].
        attr[228].setExpr(new ExprIf(
            new VariableAttr(attr[227]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Reads section 223 item 558 at index attr[31]; this is the same item number as the
        // section-117 sum in attr[225], but in a different section.
        attr[229].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    558,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The three readers of attr[229].
        attr[229].setObserver(new AttrRef[] {
            attr[231]
            ,
            attr[227]
            ,
            attr[225]
            });
        // Reset gate for attr[225].
        attr[230].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[225]'s restriction reads attr[230].
        attr[230].setObserver(attr[225]);
        // Locked-and-different flag for attr[225] against attr[229].
        attr[231].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[225]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[229])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[225]),
                new VariableAttr(attr[229])
                )
            ));
        // attr[233] has no formula and only forwards change notices.
        attr[233].setExpr(ValueNothing.valueNothing);
        // Notifies section 150 item 37 (arguments 2 and 7) and attr[27].
        attr[233].setObserver(new AttrRef[] {
            new AttrRefWithSelection(
                150,
                37,
                2,
                7
                )
            ,
            attr[27]
            });
        // Eighth amount: it sums section 117 item 565 over attr[144] when attr[143] is non-empty,
        // and otherwise falls back to attr[239].
        attr[235].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        565,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[239])
                    )
                ,
                new VariableAttr(attr[239])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[235].
        attr[235].Decimals = 0;
        // Conditioned on attr[240], this assigns 0 to attr[235] and then sets attr[237] to 1 and
        // back to 0.
        attr[235].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[240])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[235],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[237],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[237],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[241], attr[237], attr[64], attr[251], section 115 item 469, section
        // 116 item 388 and section 14 item 64.
        attr[235].setObserver(new AttrRef[] {
            attr[241]
            ,
            attr[237]
            ,
            attr[64]
            ,
            attr[251]
            ,
            new AttrRefWithSelection(
                115,
                469,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                469,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                388,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                388,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                64,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[235] group.
        attr[236].setExpr(1);
        // Match flag: unlocked attr[235] with content that equals attr[239].
        attr[237].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[235]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[235])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[235]),
                new VariableAttr(attr[239])
                )
            ));
        // attr[238] reads attr[237].
        attr[237].setObserver(attr[238]);
        // Cache.c1.i139 when attr[237] is true, 0 otherwise.
        attr[238].setExpr(new ExprIf(
            new VariableAttr(attr[237]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, reads section 223 item 562 at index attr[31].
        attr[239].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    562,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // Every formula reading attr[239].
        attr[239].setObserver(new AttrRef[] {
            attr[241]
            ,
            attr[237]
            ,
            attr[235]
            });
        // Reset gate for attr[235].
        attr[240].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // Feeds the gate to attr[235]'s restriction.
        attr[240].setObserver(attr[235]);
        // Locked attr[235] that differs from a non-empty attr[239].
        attr[241].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[235]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[239])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[235]),
                new VariableAttr(attr[239])
                )
            ));
        // Ninth amount: the sum uses section 117 item 572 over attr[144], and the fallback is
        // attr[247].
        attr[243].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        572,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[247])
                    )
                ,
                new VariableAttr(attr[247])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[243].
        attr[243].Decimals = 0;
        // Conditioned on attr[248], this zeroes attr[243] and pulses attr[245].
        attr[243].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[248])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[243],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[245],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[245],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[249], attr[245], attr[65], attr[251], section 115 item 471, section
        // 116 item 390 and section 14 item 66.
        attr[243].setObserver(new AttrRef[] {
            attr[249]
            ,
            attr[245]
            ,
            attr[65]
            ,
            attr[251]
            ,
            new AttrRefWithSelection(
                115,
                471,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                115,
                471,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                116,
                390,
                2,
                1
                )
            ,
            new AttrRefWithSelection(
                116,
                390,
                2,
                4
                )
            ,
            new AttrRefWithSelection(
                14,
                66,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[243] group.
        attr[244].setExpr(1);
        // True when attr[243] is unlocked, non-empty and equal to attr[247].
        attr[245].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[243]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[243])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[243]),
                new VariableAttr(attr[247])
                )
            ));
        // attr[246] depends on attr[245].
        attr[245].setObserver(attr[246]);
        // Cache.c1.i139 or 0 from attr[245].
        attr[246].setExpr(new ExprIf(
            new VariableAttr(attr[245]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Section 223 item 564 at index attr[31] when attr[31] > 0, else valueNothing.
        attr[247].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    564,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The readers of attr[247].
        attr[247].setObserver(new AttrRef[] {
            attr[249]
            ,
            attr[245]
            ,
            attr[243]
            });
        // Reset gate for attr[243].
        attr[248].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[243] re-checks its restriction when attr[248] changes.
        attr[248].setObserver(attr[243]);
        // Locked-and-different flag for attr[243].
        attr[249].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[243]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[247])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[243]),
                new VariableAttr(attr[247])
                )
            ));
        // Second total: a left-nested ExprAddDouble over seven terms, attr[116], attr[217],
        // attr[225], attr[235], attr[243], attr[343] and attr[351]. For example, 0, 4, 6, 0, 2, 1
        // and 3 gives 16. Each of the four amounts set here lists attr[251] as an observer, so a
        // change in any of them recomputes this total.
        attr[251].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[116])
                                , 
                                new VariableAttr(attr[217])
                                )
                            , 
                            new VariableAttr(attr[225])
                            )
                        , 
                        new VariableAttr(attr[235])
                        )
                    , 
                    new VariableAttr(attr[243])
                    )
                , 
                new VariableAttr(attr[343])
                )
            , 
            new VariableAttr(attr[351])
            ));
        // No decimals, like attr[215].
        attr[251].Decimals = 0;
        // Shares its only observer with attr[215]: section 0 item 4492 (arguments 2 and 7).
        attr[251].setObserver(
            new AttrRefWithSelection(
                0,
                4492,
                2,
                7
                )
            );
        // Tenth amount: it sums section 117 item 164 over attr[144], and falls back to attr[257].
        // This and the following amounts notify attr[159] rather than either total in this method.
        attr[253].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        164,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[257])
                    )
                ,
                new VariableAttr(attr[257])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[253].
        attr[253].Decimals = 0;
        // Conditioned on attr[258], this resets attr[253] to 0 and sets attr[255] to 1 and then 0.
        attr[253].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[258])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[253],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[255],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[255],
                    ValueInt.New(0),
                    true)
                }
            ));
        // This list is shorter than the earlier groups': attr[259] and attr[255] (its readers),
        // attr[66], attr[159] and section 14 item 70, with no section 115 or 116 entries.
        attr[253].setObserver(new AttrRef[] {
            attr[259]
            ,
            attr[255]
            ,
            attr[66]
            ,
            attr[159]
            ,
            new AttrRefWithSelection(
                14,
                70,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[253] group.
        attr[254].setExpr(1);
        // Match flag for attr[253] against attr[257]; it is false while attr[253] is locked.
        attr[255].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[253]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[253])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[253]),
                new VariableAttr(attr[257])
                )
            ));
        // attr[256] reads attr[255].
        attr[255].setObserver(attr[256]);
        // Cache.c1.i139 when attr[255] is true, else 0.
        attr[256].setExpr(new ExprIf(
            new VariableAttr(attr[255]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Reads section 223 item 750 at index attr[31] when attr[31] > 0.
        attr[257].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    750,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // All three formulas that read attr[257].
        attr[257].setObserver(new AttrRef[] {
            attr[259]
            ,
            attr[255]
            ,
            attr[253]
            });
        // Reset gate for attr[253].
        attr[258].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[253]'s restriction is the reader of attr[258].
        attr[258].setObserver(attr[253]);
        // Locked attr[253] that differs from a non-empty attr[257].
        attr[259].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[253]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[257])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[253]),
                new VariableAttr(attr[257])
                )
            ));
        // Eleventh amount: it sums section 117 item 192 over attr[144] when attr[143] is
        // non-empty, and otherwise uses attr[265].
        attr[261].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        192,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[265])
                    )
                ,
                new VariableAttr(attr[265])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[261].
        attr[261].Decimals = 0;
        // Conditioned on attr[266], this zeroes attr[261] and pulses attr[263] 1 then 0.
        attr[261].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[266])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[261],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[263],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[263],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[267], attr[263], attr[67], attr[159] and section 14 item 72.
        attr[261].setObserver(new AttrRef[] {
            attr[267]
            ,
            attr[263]
            ,
            attr[67]
            ,
            attr[159]
            ,
            new AttrRefWithSelection(
                14,
                72,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[261] group.
        attr[262].setExpr(1);
        // True when attr[261] is unlocked, has content and equals attr[265].
        attr[263].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[261]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[261])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[261]),
                new VariableAttr(attr[265])
                )
            ));
        // attr[264] is derived from attr[263].
        attr[263].setObserver(attr[264]);
        // Cache.c1.i139 or 0, depending on attr[263].
        attr[264].setExpr(new ExprIf(
            new VariableAttr(attr[263]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, the source is section 223 item 828 at index attr[31].
        attr[265].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    828,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The readers of attr[265].
        attr[265].setObserver(new AttrRef[] {
            attr[267]
            ,
            attr[263]
            ,
            attr[261]
            });
        // Reset gate for attr[261].
        attr[266].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // Connects the gate to attr[261]'s restriction.
        attr[266].setObserver(attr[261]);
        // Locked-and-different flag for attr[261].
        attr[267].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[261]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[265])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[261]),
                new VariableAttr(attr[265])
                )
            ));
        // Twelfth amount: it sums section 117 item 199 over attr[144], and falls back to
        // attr[273].
        attr[269].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        199,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[273])
                    )
                ,
                new VariableAttr(attr[273])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[269].
        attr[269].Decimals = 0;
        // Conditioned on attr[274], this assigns 0 to attr[269] and then sets attr[271] to 1 and
        // back to 0.
        attr[269].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[274])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[269],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[271],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[271],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[275], attr[271], attr[68], attr[159] and section 14 item 74.
        attr[269].setObserver(new AttrRef[] {
            attr[275]
            ,
            attr[271]
            ,
            attr[68]
            ,
            attr[159]
            ,
            new AttrRefWithSelection(
                14,
                74,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[269] group.
        attr[270].setExpr(1);
        // Unlocked, non-empty attr[269] equal to attr[273].
        attr[271].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[269]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[269])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[269]),
                new VariableAttr(attr[273])
                )
            ));
        // attr[272] follows attr[271].
        attr[271].setObserver(attr[272]);
        // Cache.c1.i139 when attr[271] holds, else 0.
        attr[272].setExpr(new ExprIf(
            new VariableAttr(attr[271]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // Section 223 item 852 at index attr[31] when attr[31] > 0, else valueNothing.
        attr[273].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    852,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // The three readers of attr[273].
        attr[273].setObserver(new AttrRef[] {
            attr[275]
            ,
            attr[271]
            ,
            attr[269]
            });
        // Reset gate for attr[269].
        attr[274].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[269]'s restriction depends on attr[274].
        attr[274].setObserver(attr[269]);
        // Locked attr[269] that differs from a non-empty attr[273].
        attr[275].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[269]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[273])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[269]),
                new VariableAttr(attr[273])
                )
            ));
        // Thirteenth amount: it sums section 117 item 206 over attr[144], and otherwise uses
        // attr[281].
        attr[277].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        206,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[281])
                    )
                ,
                new VariableAttr(attr[281])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[277].
        attr[277].Decimals = 0;
        // Conditioned on attr[282], this resets attr[277] to 0 and pulses attr[279].
        attr[277].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[282])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[277],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[279],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[279],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[283], attr[279], attr[69], attr[159] and section 14 item 76.
        attr[277].setObserver(new AttrRef[] {
            attr[283]
            ,
            attr[279]
            ,
            attr[69]
            ,
            attr[159]
            ,
            new AttrRefWithSelection(
                14,
                76,
                2,
                1
                )
            });
        // Constant-1 slot for the attr[277] group.
        attr[278].setExpr(1);
        // Match flag for attr[277] against attr[281].
        attr[279].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprNot(//attr
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[277]
                            )
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[277])
                    )
                )
            ,
            new ExprEqqDouble(
                new VariableAttr(attr[277]),
                new VariableAttr(attr[281])
                )
            ));
        // attr[280] reads attr[279].
        attr[279].setObserver(attr[280]);
        // Cache.c1.i139 or 0 from attr[279].
        attr[280].setExpr(new ExprIf(
            new VariableAttr(attr[279]),
            Cache.c1.i139,
            ValueInt.valueInt0
            ));
        // When attr[31] > 0, reads section 223 item 850 at index attr[31].
        attr[281].setExpr(new ExprIf(
            new ExprGtInt(
                new VariableAttr(
                    attr[31]
                    ),
                ValueInt.valueInt0
                )
            ,
            new VariableAttr(
                new AttrRefWithIndex(
                    223,
                    850,
                    7,
                    new VariableAttr(attr[31])
                    )
                )
            ,
            ValueNothing.valueNothing
            ));
        // Every formula that reads attr[281].
        attr[281].setObserver(new AttrRef[] {
            attr[283]
            ,
            attr[279]
            ,
            attr[277]
            });
        // Reset gate for attr[277].
        attr[282].setExpr(new ExprEqqInt(
            new VariableAttr(
                attr[31]
                ),
            new VariableAttr(
                new AttrRefWithIndex(
                    1,
                    136,
                    7,
                    ValueInt.valueInt1
                    )
                )
            ));
        // attr[277]'s restriction reads attr[282].
        attr[282].setObserver(attr[277]);
        // Locked-and-different flag for attr[277] versus attr[281].
        attr[283].setExpr(new ExprAndBool(//attr
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[277]
                        )
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(attr[281])
                    )
                )
            ,
            new ExprNeqDouble(
                new VariableAttr(attr[277]),
                new VariableAttr(attr[281])
                )
            ));
        // Fourteenth amount: it sums section 117 item 123 over attr[144] when attr[143] is
        // non-empty, and otherwise uses attr[289] if that has content.
        attr[285].setExpr(new ExprIf(
            new ExprNot(
                new ExprEmpty(
                    new VariableAttr(attr[143])
                    )
                )
            ,
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(
                        117,
                        123,
                        4,
                        new VariableAttr(attr[144])
                        )
                    )
                )
            ,
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[289])
                    )
                ,
                new VariableAttr(attr[289])
                ,
                ValueNothing.valueNothing
                )
            ));
        // Whole-number display for attr[285].
        attr[285].Decimals = 0;
        // Conditioned on attr[290], this assigns 0 to attr[285] and then sets attr[287] to 1 and
        // back to 0, following the same order as the other groups.
        attr[285].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(//attr
                    new VariableAttr(attr[290])
                    , 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    )
                ,
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            1,
                            136,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    )
                )
            , //if
            new Expr[] {
                new ActionAssign(
                    attr[285],
                    ValueInt.New(0),
                    true)
                ,//recalc
                new ActionAssign(
                    attr[287],
                    ValueInt.New(1),
                    true)
                ,//componentLock
                new ActionAssign(
                    attr[287],
                    ValueInt.New(0),
                    true)
                }
            ));
        // Observers are attr[291], attr[287], attr[71], attr[159] and section 14 item 78.
        attr[285].setObserver(new AttrRef[] {
            attr[291]
            ,
            attr[287]
            ,
            attr[71]
            ,
            attr[159]
            ,
            new AttrRefWithSelection(
                14,
                78,
                2,
                1
                )
            });
        // anothermethod0 is called last, so everything it does runs after all the formulas,
        // restrictions and observers above are in place. It receives no arguments and works on the
        // same page instance.
        anothermethod0();
    }
}
