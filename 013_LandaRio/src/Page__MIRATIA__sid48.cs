/*
 * Defines one page node of a form tree and wires its reactive rules. The constructors create the
 * page's 48 child nodes: plain attributes, three groups and a run of fields, each bound to a
 * number between 3045 and 3143. The name-taking constructor also records 3045 and 3144 as the
 * page's first and last attribute numbers. buildRef must run after construction: it builds the
 * base and every child, installs two event handlers, and then gives attributes of the form-wide
 * table formRoot.attr their formulas, observer lists and restrictions. That table is shared with
 * the rest of the form, and the rules here also read and write entries outside this page's range,
 * such as b[22], b[3191], b[3324] and b[3336].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass that declares no fields of its own; its whole configuration is the child array
/// built in the constructor and the rules attached in buildRef.
/// </summary>
public class Page__MIRATIA__sid48 : Page {
    /// <summary>
    /// Only logs its loading to the console. Unlike the other two constructors it builds no child
    /// nodes and sets no name or attribute range, so such an instance holds only what the base
    /// constructor gives it.
    /// </summary>
    public Page__MIRATIA__sid48() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid48");
    }
    /// <summary>
    /// Single-name form. It delegates to the array constructor with a null name array, so all 48
    /// children are built first, and only afterwards wraps the name and sets the attribute range.
    /// The array constructor does not assign firstAttrNo or lastAttrNo, so only this path sets
    /// them.
    /// </summary>
    public Page__MIRATIA__sid48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The single name becomes a one-element array, assigned after both chained constructors
        // have finished.
        string[] b = new string[] { name };
        this.name = b;
        // 3045 is the number of subNode[0], and 3144 is the slot just after the last field's
        // number 3143, which buildRef gives a formula. The range therefore spans from the first
        // child's number to that extra slot.
        firstAttrNo = 3045;
        lastAttrNo = 3144;
    }
    /// <summary>
    /// Builds the fixed child list. Numbers rise with the array index, so the array is also ordered
    /// by number, and buildRef recurses into the children in this same order.
    /// </summary>
    public Page__MIRATIA__sid48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 48 slots, and each index from 0 to 47 is filled below. buildRef calls buildRef
        // on every slot, so adding a child needs both a larger array and an assignment.
        subNode = new Section[48];
        // The plain Attr children take consecutive numbers 3045 through 3059, one each. The
        // trailing integer some of them receive is passed to the Attr constructor as it stands.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3045, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3046, Type.typeInt, 2);
        // PageIsVisible (3047) is tested in the restriction conditions of b[3053], b[3056] and
        // b[3059], and buildRef lists exactly those three as its observers.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3047, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3048, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3049, Type.typeInt);
        // Its type comes from TypeUserDef.tPAGENO() and its trailing argument is 48, the same
        // value buildRef later sets as b[3050]'s expression.
        subNode[5] = new Attr(formRoot, this, "nr", 3050, TypeUserDef.tPAGENO(), 48);
        // Its type is taken from the shared Cache.c1 table rather than a built-in Type. buildRef
        // gives b[3051] an empty ExprList as its expression.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3051, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 3052, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 3053, Type.typeBool);
        // b[3054] has the value of b[3057] as its formula, but the Set handler and b[3053]'s
        // restriction also assign it directly. Eight attributes that read it are listed as its
        // observers.
        subNode[9] = new Attr(formRoot, this, "HamtaVarde", 3054, Type.typeBool);
        // b[3055] starts at 0. b[3056]'s restriction requires it to be false and, once its inner
        // test passes, sets it to 1. Those actions therefore fire at most once until b[3055] is
        // cleared again.
        subNode[10] = new Attr(formRoot, this, "KorOver", 3055, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 3056, Type.typeBool);
        // TransGjort (3057) is the attribute most rules in buildRef read. Its formula scans three
        // zipped indexed lists, and sixteen attributes are registered as its observers so they
        // recompute when it changes.
        subNode[12] = new Attr(formRoot, this, "TransGjort", 3057, Type.typeBool);
        // b[3058] starts at 0. b[3059]'s restriction calls Msg only while it is false and then
        // sets it to 1, so the message appears once. GotoPage in that same restriction runs every
        // time the condition holds.
        subNode[13] = new Attr(formRoot, this, "Meddelande", 3058, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 3059, Type.typeBool);
        // Groups are numbered with gaps. AntalAktier at 3060 is followed by BetOmf at 3069 and no
        // sibling receives 3061 to 3068, yet buildRef addresses b[3064], b[3065], b[3067] and
        // b[3068] in that span.
        subNode[15] = new Group__MIRATIA__sid48__AntalAktier(formRoot, this, "AntalAktier", 3060);
        // BetOmf at 3069 and KapAndel at 3074 leave 3070 to 3073 and 3075 to 3078 unassigned among
        // the siblings. buildRef reads b[3078] as a condition in several formulas.
        subNode[16] = new Group__MIRATIA__sid48__BetOmf(formRoot, this, "BetOmf", 3069);
        subNode[17] = new Group__MIRATIA__sid48__KapAndel(formRoot, this, "KapAndel", 3074);
        // Fields mostly step by two. Each field's number is followed by one slot that buildRef
        // addresses directly: this field at 3079 pairs with b[3080], and the next at 3081 pairs
        // with b[3082].
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 3079);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3081);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3083);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3085);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3087);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3089);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3091);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3093);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3095);
        // Fields built with an extra argument, here 0, step by three instead of two. 3097 is
        // followed by b[3098] and b[3099], both given rules in buildRef, before the next field at
        // 3100.
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3097, 0);
        // Same three-number spacing: 3100 is followed by b[3101] and b[3102] before 3103.
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3100, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 3103);
        // The 'a' argument also comes with a three-number step, 3105 to 3108. buildRef sets
        // b[3106] to nothing and b[3107] to the negation of an indexed attribute reference.
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 3105, 'a');
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3108);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 3110);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3112);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3114);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3116);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 3118);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3120);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 3122);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 3124);
        // Three-number step again, from 3126 to 3129. buildRef gives b[3127] no value and gives
        // b[3128] the value of b[3057].
        subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 3126, 0);
        // This field's number 3129 is also the node index c[3129] to which b[3130]'s restriction
        // sends a Set message. Its following slots b[3130] and b[3131] carry restrictions built in
        // buildRef.
        subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 3129);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 3132);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3134);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 3136);
        // b[3139], the slot after this field, gets a restriction that calls Msg when b[3139] is
        // locked and PnrOk returns false for its value. b[3125] observes it and reports whether it
        // holds anything.
        subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 3138);
        // Three-number step from 3140 to the last field at 3143. buildRef sets b[3141] to nothing.
        subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 3140, 0);
        // Last child. Its number plus one, 3144, equals lastAttrNo, and buildRef defines b[3144]
        // as b[3197] when that is above zero and as nothing otherwise.
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3143);
    }
    /// <summary>
    /// Wires this page into the form and must run after the constructor, because it walks subNode
    /// and reads attributes by number from the shared table. The order is base, then children, then
    /// event handlers, then per-attribute rules, so the children's references exist before this
    /// page's formulas point at them. Each observer list names the attributes whose formulas read
    /// the one being set: b[3098] lists b[3117] and b[3082] because both read it. b[3094] yields
    /// the smaller of b[3133] and b[3135].
    /// </summary>
    public override void buildRef() {
        // Alias for the form-wide attribute table, indexed by attribute number rather than by
        // position in this page. Every index used below must be within its length, including those
        // beyond 3144 such as 3324, 3336, 3338 and 7358.
        Attr[] b = formRoot.attr;
        // Alias for the form-wide node table; it is used only for the message target c[3129].
        Section[] c = formRoot.node;
        // Runs on every call and before the base guard, so it is repeated even when base.buildRef
        // is skipped.
        initSubNodeHash();
        // This method only reads the flag and never sets it; base.buildRef runs only while the
        // flag is false.
        if (!buildRef_hasBeenCalled) {
            // The base is built before any child's buildRef call below.
            base.buildRef();
        }
        // Recurses into each child in array order. A null slot would throw, and the two building
        // constructors fill all 48.
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Builds two handlers. Set takes one int: when it equals Cache.c2.i573 and b[3130] is
        // locked, b[3130]'s value decides the result. A value of 1 assigns 1 to both b[3057] and
        // b[3054], and 0 assigns 0 to both; any other case runs Cache.c1.ea33. For example,
        // Set(i573) with b[3130] locked at 1 sets both to 1, while with b[3130] unlocked the
        // fallback runs instead. evPostEval, when b[3086] holds nothing, assigns 0 to b[3064] and
        // to b[3067], each only if that attribute is locked.
        EventHandler[] t = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c2.i573
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(b[3130])
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprEqqInt(
                    new VariableAttr(b[3130]),
                    ValueInt.New(1)
                )
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3057], ValueInt.New(1), false), new ActionAssign(b[3054], ValueInt.New(1), false) }
            ),
            new ActionList( new Expr[] { new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c2.i573
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(b[3130])
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprEqqInt(
                    new VariableAttr(b[3130]),
                    ValueInt.New(0)
                )
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3057], ValueInt.New(0), false), new ActionAssign(b[3054], ValueInt.New(0), false) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
            )
        ) }
        ), new EventHandler("evPostEval", null, 0, new Expr[] { new ExprIf(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(b[3086])
                )
            ),
            new ActionList( new Expr[] { new ExprIf(
            new ExprIsLocked(
                new VariableAttr(b[3064])
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3064], ValueInt.New(0), true) }
            ),
            new ActionList( Cache.c1.ea33 )
        ), new ExprIf(
            new ExprIsLocked(
                new VariableAttr(b[3067])
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3067], ValueInt.New(0), true) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
        ) };
        // Replaces the page's handler array with these two. In the rules that follow, b[3082] is
        // b[3098] − b[3101] + b[3144] when that sum is above zero and nothing otherwise: 1000 −
        // 200 + 50 gives 850, while 100 − 300 + 0 gives nothing. b[3121] is the rounded product of
        // b[3082] and Cache.c1.f395 unless b[3057] and b[3054] are both true, and b[3113] copies
        // b[3121] under the same condition.
        eventHandler = t;
        (b[3045]).setExpr(1);
        (b[3046]).setExpr(2);
        (b[3047]).setExpr(ValueNothing.valueNothing);
        (b[3047]).setObserver( new AttrRef[] { b[3059], b[3056], b[3053] }
        );
        (b[3048]).setExpr(ValueNothing.valueNothing);
        (b[3049]).setExpr(ValueNothing.valueNothing);
        (b[3050]).setExpr(48);
        (b[3051]).setExpr(new ExprList(new Expr[] {}));
        (b[3052]).setExpr(new ExprAnythingIn(
            new VariableAttr(b[3082])
        ));
        (b[3053]).setExpr(ValueNothing.valueNothing);
        (b[3053]).setRestriction(new Restriction(
            new VariableAttr(b[3047]),
            new Expr[] { new ActionAssign(b[3049], ValueInt.valueInt2, false), new ExprIf(
            new VariableAttr(b[3057]),
            new ActionList( new Expr[] { new ActionAssign(b[3054], ValueInt.New(1), false) }
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3054], ValueInt.New(0), false) }
            )
        ) }
        ));
        (b[3054]).setExpr(new VariableAttr(b[3057]));
        (b[3054]).setObserver( new AttrRef[] { b[3102], b[3099], b[3068], b[3065], b[3121], b[3113], b[3084], b[3086]
         }
        );
        (b[3055]).setExpr(0);
        (b[3055]).setObserver(b[3056]);
        (b[3056]).setExpr(ValueNothing.valueNothing);
        (b[3056]).setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(b[3057]),
                    new ExprNot(
                        new VariableAttr(b[3055])
                    )
                ),
                new VariableAttr(b[3047])
            ),
            new Expr[] { new ExprIf(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(b[3098])
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(b[3098])
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(b[3144])
                )
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3336], new VariableAttr(b[3098]), false), new ActionAssign(b[3338], new VariableAttr(b[3101]), false), new ActionAssign(b[3055], ValueInt.New(1), false) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
        ));
        (b[3057]).setExpr(
            new ExprMakeDefined(
                new ExprHead(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                Cache.c6.i2870
                            ),
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    ),
                                    Cache.c6.s2655
                                ),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        ),
                                        Cache.c6.s2657
                                    ),
                                    new ExprEqqString(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        ),
                                        Cache.c16.s7560
                                    )
                                )
                            )
                        ),
                        ValueInt.New(1),
                        new ExprZip(
                            new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, 
                                    new VariableAttr(b[22])
                                )
                            ), new VariableAttr(new AttrRefWithIndex(154, 203, 7, 
                                    new VariableAttr(b[22])
                                )
                            ), new VariableAttr(new AttrRefWithIndex(154, 293, 7, 
                                    new VariableAttr(b[22])
                                )
                            ) }
                        ),
                        false
                    )
                )
            )
        );
        (b[3057]).setObserver( new AttrRef[] { b[3142], b[3130], b[3128], b[3102], b[3099], b[3068], b[3065], b[3059], b[3056], b[3121], b[3113], b[3084], b[3330], b[3371], b[3054], b[3086]
         }
        );
        (b[3058]).setExpr(0);
        (b[3059]).setExpr(ValueNothing.valueNothing);
        (b[3059]).setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(b[3047]),
                new VariableAttr(b[3057])
            ),
            new Expr[] { new ExprIf(
            new ExprNot(
                new VariableAttr(b[3058])
            ),
            new ActionList( new Expr[] { new ActionAssign(b[3058], ValueInt.New(1), false), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c20.s9682,
                            Cache.c20.s9643
                        ),
                        Cache.c20.s9644
                    ),
                    Cache.c20.s9645
                ), new ExprAddString(
                    new ExprAddString(
                        Cache.c20.s9646,
                        Cache.c20.s9647
                    ),
                    Cache.c20.s9648
                ) }, Cache.c1.ta29 ) }
            ),
            new ActionList( Cache.c1.ea33 )
        ), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(b[9]), Cache.c2.i523 }, Cache.c2.ta770 ) }
        ));
        (b[3080]).setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, 
                new VariableAttr(b[22])
            )
        ));
        (b[3082]).setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(b[3098]),
                            new VariableAttr(b[3101])
                        ),
                        new VariableAttr(b[3144])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprAddDouble(
                    new ExprSubDouble(
                        new VariableAttr(b[3098]),
                        new VariableAttr(b[3101])
                    ),
                    new VariableAttr(b[3144])
                ),
                ValueNothing.valueNothing
            )
        );
        (b[3082]).Decimals = 0;
        (b[3082]).setObserver( new AttrRef[] { b[3052], b[3117], b[3121]
         }
        );
        (b[3084]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[3057]),
                    new VariableAttr(b[3054])
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprAndBool(
                        new ExprGtDouble(
                            new VariableAttr(b[3113]),
                            ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                            new VariableAttr(b[3067]),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprMakeDefined(
                        new ExprMulDouble(
                            new VariableAttr(b[3113]),
                            new ExprDivDouble(
                                new VariableAttr(b[3064]),
                                new VariableAttr(b[3067])
                            )
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        (b[3084]).Decimals = 0;
        (b[3084]).setObserver(b[3086]);
        (b[3086]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[3057]),
                    new VariableAttr(b[3054])
                ),
                new VariableAttr(b[3324]),
                new VariableAttr(b[3084])
            )
        );
        (b[3086]).Decimals = 0;
        (b[3086]).setObserver( new AttrRef[] { b[3096]
         }
        );
        (b[3088]).setExpr(ValueNothing.valueNothing);
        (b[3088]).Decimals = 0;
        (b[3088]).setObserver( new AttrRef[] { b[3135], b[3096]
         }
        );
        (b[3090]).setExpr(566000);
        (b[3090]).Decimals = 0;
        (b[3090]).setObserver(b[3096]);
        (b[3092]).setExpr(
            new ExprAddDouble(
                new VariableAttr(b[3115]),
                new VariableAttr(b[3117])
            )
        );
        (b[3092]).Decimals = 0;
        (b[3092]).setObserver(b[3096]);
        (b[3094]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(b[3096])
                    ),
                    new VariableAttr(b[3078])
                ),
                new ExprIf(
                    new ExprGtDouble(
                        new VariableAttr(b[3133]),
                        new VariableAttr(b[3135])
                    ),
                    new VariableAttr(b[3135]),
                    new VariableAttr(b[3133])
                ),
                ValueNothing.valueNothing
            )
        );
        (b[3094]).Decimals = 0;
        (b[3094]).setObserver( new AttrRef[] { b[3104], b[7358]
         }
        );
        (b[3096]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(b[3086])
                        ),
                        new ExprOrBool(
                            new ExprGeDouble(
                                new VariableAttr(b[3088]),
                                new VariableAttr(b[3090])
                            ),
                            new ExprGeDouble(
                                new VariableAttr(b[3088]),
                                new VariableAttr(b[3092])
                            )
                        )
                    ),
                    new VariableAttr(b[3078])
                ),
                new VariableAttr(b[3086]),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(b[3086])
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(b[3088])
                        )
                    ),
                    ValueInt.valueInt0,
                    ValueNothing.valueNothing
                )
            )
        );
        (b[3096]).Decimals = 0;
        (b[3096]).setObserver( new AttrRef[] { b[3133], b[3094]
         }
        );
        (b[3098]).setExpr(ValueNothing.valueNothing);
        (b[3098]).Decimals = 0;
        (b[3098]).setObserver( new AttrRef[] { b[3117], b[3082]
         }
        );
        (b[3099]).setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(b[3057])
                ),
                new ExprNot(
                    new VariableAttr(b[3054])
                )
            )
        );
        (b[3101]).setExpr(ValueNothing.valueNothing);
        (b[3101]).Decimals = 0;
        (b[3101]).setObserver( new AttrRef[] { b[3082]
         }
        );
        (b[3102]).setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(b[3057])
                ),
                new ExprNot(
                    new VariableAttr(b[3054])
                )
            )
        );
        (b[3104]).setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(b[3094])
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c20.s9683,
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3094]), ValueInt.valueInt0 }, Cache.c3.ta1454 )
                    ),
                    Cache.c3.s1457
                ),
                Cache.c20.s9684
            )
        );
        (b[3106]).setExpr(ValueNothing.valueNothing);
        (b[3107]).setExpr(
            new ExprNot(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
                        ValueInt.valueInt1
                    )
                )
            )
        );
        (b[3109]).setExpr(ValueNothing.valueNothing);
        (b[3111]).setExpr(ValueNothing.valueNothing);
        (b[3113]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[3057]),
                    new VariableAttr(b[3054])
                ),
                ValueNothing.valueNothing,
                new VariableAttr(b[3121])
            )
        );
        (b[3113]).Decimals = 0;
        (b[3113]).setObserver( new AttrRef[] { b[3084]
         }
        );
        (b[3115]).setExpr(339600);
        (b[3115]).Decimals = 0;
        (b[3115]).setObserver(b[3092]);
        (b[3117]).setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(b[3082])
                ),
                new ExprRound1(
                    new ExprMulDouble(
                        new ExprAddDouble(
                            new VariableAttr(b[3098]),
                            new VariableAttr(b[3123])
                        ),
                        Cache.c1.f54
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        (b[3117]).Decimals = 0;
        (b[3117]).setObserver(b[3092]);
        (b[3119]).setExpr(ValueNothing.valueNothing);
        (b[3121]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[3057]),
                    new VariableAttr(b[3054])
                ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(b[3082])
                    ),
                    new ExprRound1(
                        new ExprMulDouble(
                            new VariableAttr(b[3082]),
                            Cache.c1.f395
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        (b[3121]).Decimals = 0;
        (b[3121]).setObserver(b[3113]);
        (b[3123]).setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(b[3191]),
                    ValueInt.valueInt0
                ),
                new VariableAttr(b[3191]),
                ValueNothing.valueNothing
            )
        );
        (b[3123]).Decimals = 0;
        (b[3123]).setObserver( new AttrRef[] { b[3249], b[3117]
         }
        );
        (b[3125]).setExpr(
            new ExprAnythingIn(
                new VariableAttr(b[3139])
            )
        );
        (b[3127]).setExpr(ValueNothing.valueNothing);
        (b[3128]).setExpr(
            new VariableAttr(b[3057])
        );
        (b[3130]).setExpr(
            new VariableAttr(b[3057])
        );
        (b[3130]).setRestriction(new Restriction(
            ValueInt.New(0),
            new Expr[] { new ExprIf(
            ValueInt.New(1),
            new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[3131], ValueInt.New(0), false) }
            ),
            new ActionList( Cache.c1.ea33 )
        ), new ExprIf(
            ValueInt.New(0),
            new ActionList( new Expr[] { new ActionAssign(b[3130], ValueNothing.valueNothing, false) }
            ),
            new ActionList( new Expr[] { new ExprIf(
            ValueInt.New(0),
            new ActionList( new Expr[] { new ActionAssign(b[3130], ValueInt.New(0), true) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
            )
        ) }
        ), new Restriction(
            ValueInt.New(1),
            new Expr[] { new ActionSend(c[3129], "Set", new Expr[] { Cache.c2.i573 }
            ) }
        ));
        (b[3131]).setExpr(1);
        (b[3131]).setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { new ActionAssign(b[3131], ValueInt.New(0), true) }
        ));
        (b[3133]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(b[3096])
                    ),
                    new VariableAttr(b[3078])
                ),
                new VariableAttr(b[3096]),
                ValueNothing.valueNothing
            )
        );
        (b[3133]).Decimals = 0;
        (b[3133]).setObserver( new AttrRef[] { b[3135], b[3094]
         }
        );
        (b[3135]).setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(b[3133])
                    ),
                    new VariableAttr(b[3078])
                ),
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(b[3088]),
                        Cache.c1.i484
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        (b[3135]).Decimals = 0;
        (b[3135]).setObserver( new AttrRef[] { b[3094]
         }
        );
        (b[3137]).setExpr(ValueNothing.valueNothing);
        (b[3139]).setExpr(ValueNothing.valueNothing);
        (b[3139]).setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(b[3139])
                ),
                new ExprNot(
                    new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(b[3139]) }, Cache.c1.ta30 )
                )
            ),
            new Expr[] { new ExprIf(
            ValueInt.New(1),
            new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29 ) }
            ),
            new ActionList( Cache.c1.ea33 )
        ) }
        ));
        (b[3139]).setObserver(b[3125]);
        (b[3141]).setExpr(ValueNothing.valueNothing);
        (b[3142]).setExpr(
            new ExprNot(
                new VariableAttr(b[3057])
            )
        );
        (b[3144]).setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(b[3197]),
                    ValueInt.valueInt0
                ),
                new VariableAttr(b[3197]),
                ValueNothing.valueNothing
            )
        );
        (b[3144]).Decimals = 0;
        (b[3144]).setObserver( new AttrRef[] { b[3082]
         }
        );
        ((Attr)subNode[0]).setExpr(3045);
        ((Attr)subNode[1]).setExpr(3144);
    }
}
