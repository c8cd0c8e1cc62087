/*
 * Builds and wires one page node of a form whose values live in the shared attribute array
 * formRoot.attr. The array constructor creates a fixed tree of 43 children: nine page-level
 * attributes, three groups and 31 fields. Each child gets a starting number, and together the
 * children cover attributes 40 through 164. buildRef must run after construction. It first builds
 * every child, then attaches expressions, observers and restrictions to those attributes by
 * absolute index. The dependencies among attributes are recorded through the observer lists. A
 * flag-and-cache pair of attributes controls when the external GetAccountsAndValueOnRowManager
 * function is called.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose children own the contiguous attribute block from firstAttrNo to lastAttrNo, here 40
/// to 164.
/// </summary>
public class Page__BNOTE713__sid1 : Page {

    /// <summary>
    /// Only logs a message; it creates no children and sets neither name nor attribute range.
    /// </summary>
    public Page__BNOTE713__sid1() {
        Console.WriteLine("Loading Page__BNOTE713__sid1");
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds all children, and then replaces
    /// name with a one-element array.
    /// </summary>
    public Page__BNOTE713__sid1(
        LandaRio.Delf.Base.Form formRoot, Section parent,
        string name, int nodeNo
    ) : this(formRoot,parent, (string[])null, nodeNo) {

        this.name = new string[]{name};
        // These bounds equal the first child's number (40) and the end of the last field's block
        // (163 and 164).
        firstAttrNo = 40;
        lastAttrNo = 164;
    }

    /// <summary>
    /// Fills subNode with 43 children. Each child's number starts a block that runs up to the next
    /// child's number. For example, the memo field at 88 is followed by 91, leaving 89 and 90 for
    /// it, and buildRef below wires A[89] and A[90].
    /// </summary>
    public Page__BNOTE713__sid1(
        LandaRio.Delf.Base.Form formRoot, Section parent,
        string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {

        this.subNode = new Section[43];
        // Indices 0 to 8 are plain attributes numbered 40 to 48, one number each, so A[40] to
        // A[48] in buildRef refer to these nine.
        this.subNode[ 0 ] =
        new Attr(
            formRoot, this, "FirstAttrNo", 40,
            Type.typeInt, 1
        );
        this.subNode[ 1 ] =
        new Attr(
            formRoot, this, "LastAttrNo", 41,
            Type.typeInt, 2
        );
        this.subNode[ 2 ] =
        new Attr(
            formRoot, this, "PageIsVisible", 42,
            Type.typeBool
        );
        this.subNode[ 3 ] =
        new Attr(
            formRoot, this, "PageIsFocused", 43,
            Type.typeBool
        );
        this.subNode[ 4 ] =
        new Attr(
            formRoot, this, "CurrField", 44,
            Type.typeInt
        );
        this.subNode[ 5 ] =
        new Attr(
            formRoot, this, "nr", 45,
            TypeUserDef.tPAGENO(), 1
        );
        this.subNode[ 6 ] =
        new Attr(
            formRoot, this, "KontoExists", 46,
            Type.typeBool
        );
        this.subNode[ 7 ] =
        new Attr(
            formRoot, this, "KontoFields", 47,
            Cache.c1.t190
        );
        this.subNode[ 8 ] =
        new Attr(
            formRoot, this, "ExcludedTemplateFields", 48,
            Cache.c1.t190
        );
        // The three groups start at 49, 74 and 84, so their blocks span 25, 10 and 4 numbers.
        // Attributes inside them, such as A[60], A[63] and A[70], are read by expressions on this
        // page.
        this.subNode[ 9 ] =
        new Group__BNOTE713__sid1__EndlessGruppe(
            formRoot, this, "EndlessGruppe", 49
        );
        this.subNode[ 10 ] =
        new Group__BNOTE713__sid1__VelraRo(
            formRoot, this, "VelraRo", 74
        );
        this.subNode[ 11 ] =
        new Group__BNOTE713__sid1__udskrivBut(
            formRoot, this, "udskrivBut", 84
        );
        // Each field's block size follows its kind and its optional trailing 0. A string, currency
        // or boolean field spans 2 numbers, or 3 with the 0. A memo spans 3, or 4 with the 0. The
        // account field at 143 spans 7. The extra number holds the flag built in buildRef from
        // A[164].
        this.subNode[ 12 ] =
        new Field__StandardMemo(
            formRoot, this, Cache.c1.f145, 88
        );
        this.subNode[ 13 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f238, 91
        );
        this.subNode[ 14 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f239, 93
        );
        this.subNode[ 15 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f252, 95, 0
        );
        this.subNode[ 16 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f253, 98
        );
        this.subNode[ 17 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f254, 100
        );
        this.subNode[ 18 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f141, 102
        );
        this.subNode[ 19 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f142, 104
        );
        this.subNode[ 20 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f143, 106
        );
        this.subNode[ 21 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f127, 108
        );
        this.subNode[ 22 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f128, 110
        );
        this.subNode[ 23 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f62, 112
        );
        this.subNode[ 24 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f64, 114
        );
        this.subNode[ 25 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f55, 116, 0
        );
        this.subNode[ 26 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f33, 119
        );
        this.subNode[ 27 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f151, 121
        );
        this.subNode[ 28 ] =
        new Field__StandardAmount(
            formRoot, this, Cache.c1.f152, 123
        );
        this.subNode[ 29 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f23, 125
        );
        this.subNode[ 30 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f156, 127
        );
        // The name comes from an inline three-element array rather than a Cache entry; the field
        // is numbered 129 and takes 3 numbers because of the trailing 0.
        this.subNode[ 31 ] =
        new Field__StandardString(
            formRoot, this, new string[3]{"F6","NoteCaption",""}, 129, 0
        );
        this.subNode[ 32 ] =
        new Field__StandardMemo(
            formRoot, this, Cache.c1.f84, 132
        );
        this.subNode[ 33 ] =
        new Field__StandardMemo(
            formRoot, this, Cache.c1.f88, 135, 0
        );
        this.subNode[ 34 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f94, 139
        );
        this.subNode[ 35 ] =
        new Field__StandardBoolean(
            formRoot, this, Cache.c1.f162, 141
        );
        this.subNode[ 36 ] =
        new Field__GetAccountsAndValueOnRowManager(
            formRoot, this, Cache.c1.f44, 143
        );
        this.subNode[ 37 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f95, 150, 0
        );
        this.subNode[ 38 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f96, 153, 0
        );
        this.subNode[ 39 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f19, 156
        );
        this.subNode[ 40 ] =
        new Field__StandardString(
            formRoot, this, Cache.c1.f98, 158, 0
        );
        this.subNode[ 41 ] =
        new Field__StandardCurrency(
            formRoot, this, Cache.c1.f99, 161
        );
        // The last child, at 163, is the field whose value A[164] every enable flag in buildRef
        // reads.
        this.subNode[ 42 ] =
        new Field__StandardBoolean(
            formRoot, this, new string[3]{"F9","EnableEdit",""}, 163
        );
    }

    /// <summary>
    /// Resolves references for this page and then defines its attributes. N is fetched alongside A
    /// but not used below. Every assignment works on absolute indexes into formRoot.attr, so
    /// renumbering a child in the constructor requires updating the indexes here.
    /// </summary>
    public override void buildRef() {
        Attr[] A = formRoot.attr;
        Section[] N = formRoot.node;

        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // and every child's buildRef run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any expression is attached here, so the page's wiring runs
        // after each child's own buildRef.
        for ( int i = 0; i < subNode.Length; ++i ) {
            subNode[ i ].buildRef();
        }

        // The page-level attributes get constants: 1 and 2 for the first two, ValueNothing for the
        // visibility, focus, current-field and account-existence values, and 1 for nr.
        A[ 40 ].setExpr( 1 );
        A[ 41 ].setExpr( 2 );
        A[ 42 ].setExpr( ValueNothing.valueNothing );
        A[ 43 ].setExpr( ValueNothing.valueNothing );
        A[ 44 ].setExpr( ValueNothing.valueNothing );
        A[ 45 ].setExpr( 1 );
        A[ 46 ].setExpr( ValueNothing.valueNothing );
        // A fixed list built from Cache entries and ValueInt.valueInt8. It reads no attribute, and
        // no observer is set for it here.
        A[ 47 ].setExpr(
            new ExprList(
                Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149
            )
        );
        // Yields the three-element list when A[70] in EndlessGruppe's block is non-empty,
        // otherwise an empty list. For example, if A[70] has length 2, then 2 > 0 and the list of
        // three is returned.
        A[ 48 ].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(A[ 70 ])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132),
                new ExprList()
            )
        );
        A[ 89 ].setExpr( ValueNothing.valueNothing );
        // Observers list the attributes to notify when this value changes. Here they are the two
        // that read A[89]: A[128], which tests it against valueString0, and A[90], its length.
        A[ 89 ].setObserver( A[ 128 ], A[ 90 ] );
        // Length of the memo text plus one. For example, "solmeren" gives 4. A[134] and A[138] follow
        // the same rule for their own strings.
        A[ 90 ].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(A[ 89 ])
                ),
                ValueInt.valueInt1
            )
        );
        // A[92] and A[94] read the same two indexed references as A[103] and A[105], but they are
        // gated by A[126], which buildRef sets to 0. So both start as ValueNothing, whereas A[103]
        // and A[105], gated by A[111] = 1, start with the referenced values.
        A[ 92 ].setExpr(
            new ExprIf(
                new VariableAttr(A[ 126 ]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        0, 387, 7,
                        ValueInt.valueInt1
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        A[ 94 ].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(A[ 126 ]),
                    ValueInt.New(1)
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        0, 390, 7,
                        ValueInt.valueInt1
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        A[ 96 ].setExpr( ValueString.valueString0 );
        A[ 96 ].setObserver( A[ 97 ] );
        // Enable-flag pattern, repeated for A[131], A[137], A[152], A[155] and A[160]. NOT(NOT e
        // AND nonEmpty(v)) is true when A[164] is true or the value is empty. For example, with
        // A[164] false and A[96] holding text, the flag is false; with A[164] true it is true
        // regardless.
        A[ 97 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 96 ])
                    )
                )
            )
        );
        // A[99] and A[101] total the list attributes A[60] and A[63] from the first group. Each is
        // mirrored by A[120] and A[157], which feed the two differences A[122] and A[162].
        A[ 99 ].setExpr(
            new ExprSum(
                new VariableAttr(A[ 60 ])
            )
        );
        A[ 99 ].Decimals = 0;
        A[ 99 ].setObserver( A[ 142 ], A[ 120 ] );
        A[ 101 ].setExpr(
            new ExprSum(
                new VariableAttr(A[ 63 ])
            )
        );
        A[ 101 ].Decimals = 0;
        // A[157] mirrors A[101] and A[142] tests A[101], so both are notified when it changes.
        A[ 101 ].setObserver( A[ 157 ], A[ 142 ] );
        A[ 103 ].setExpr(
            new ExprIf(
                new VariableAttr(A[ 111 ]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        0, 387, 7,
                        ValueInt.valueInt1
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        A[ 105 ].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(A[ 111 ]),
                    ValueInt.New(1)
                ),
                new VariableAttr(
                    new AttrRefWithIndex(
                        0, 390, 7,
                        ValueInt.valueInt1
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        A[ 107 ].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    0, 387, 7,
                    ValueInt.valueInt1
                )
            )
        );
        A[ 109 ].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    0, 390, 7,
                    ValueInt.valueInt1
                )
            )
        );
        // A[111] is set to 1 and notifies A[105] and A[103]. Both conditions then hold: A[103]
        // tests A[111] directly, and A[105] compares it with 1.
        A[ 111 ].setExpr( 1 );
        A[ 111 ].setObserver( A[ 105 ], A[ 103 ] );
        A[ 113 ].setExpr(
            new ExprNeqString(
                new VariableAttr(A[ 133 ]),
                ValueString.valueString0
            )
        );
        A[ 115 ].setExpr( 1 );
        // Sums the second component of every element of A[148], with each element bound to local
        // 0. For example, elements (x, 100, 40) and (y, 50, 10) give 150 here, while A[140] sums
        // the third components and gives 50.
        A[ 117 ].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(
                            new VariableLocal( 0 )
                        ),
                        new VariableAttr(A[ 148 ])
                    )
                )
            )
        );
        A[ 117 ].Decimals = 0;
        A[ 117 ].setObserver( A[ 122 ] );
        // True when A[148] is empty; it is recomputed when A[148] notifies it.
        A[ 118 ].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(A[ 148 ])
                )
            )
        );
        A[ 120 ].setExpr(
            new VariableAttr(A[ 99 ])
        );
        A[ 120 ].Decimals = 0;
        A[ 120 ].setObserver( A[ 122 ] );
        // Difference between the per-element total and the group total. Continuing the example,
        // with A[117] = 150 and A[99] = 120 this gives 30, rounded to 0 decimals.
        A[ 122 ].setExpr(
            new ExprSubDouble(
                new VariableAttr(A[ 117 ]),
                new VariableAttr(A[ 120 ])
            )
        );
        A[ 122 ].Decimals = 0;
        A[ 124 ].setExpr(
            new VariableAttr(A[ 21 ])
        );
        A[ 126 ].setExpr( 0 );
        A[ 126 ].setObserver( A[ 94 ], A[ 92 ] );
        // A[128] and A[113] compare the two memo values, A[89] and A[133], with valueString0.
        A[ 128 ].setExpr(
            new ExprNeqString(
                new VariableAttr(A[ 89 ]),
                ValueString.valueString0
            )
        );
        // Constant string from Cache. It notifies its enable flag A[131] and also A[23], which
        // lies outside this page's block.
        A[ 130 ].setExpr(
            Cache.c7.s3217
        );
        A[ 130 ].setObserver( A[ 131 ], A[ 23 ] );
        A[ 131 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 130 ])
                    )
                )
            )
        );
        A[ 133 ].setExpr( ValueNothing.valueNothing );
        A[ 133 ].setObserver( A[ 134 ], A[ 113 ] );
        A[ 134 ].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(A[ 133 ])
                ),
                ValueInt.valueInt1
            )
        );
        A[ 136 ].setExpr( ValueString.valueString0 );
        A[ 136 ].setObserver( A[ 138 ], A[ 137 ] );
        A[ 137 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 136 ])
                    )
                )
            )
        );
        A[ 138 ].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(A[ 136 ])
                ),
                ValueInt.valueInt1
            )
        );
        A[ 140 ].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal( 0 )
                        ),
                        new VariableAttr(A[ 148 ])
                    )
                )
            )
        );
        A[ 140 ].Decimals = 0;
        A[ 140 ].setObserver( A[ 162 ] );
        // True when A[99] or A[101] contains anything; both sums list A[142] as an observer.
        A[ 142 ].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr(A[ 99 ])
                ),
                new ExprAnythingIn(
                    new VariableAttr(A[ 101 ])
                )
            )
        );
        A[ 144 ].setExpr( ValueNothing.valueNothing );
        // Recompute flag for A[148], starting at 0. Only the restrictions below change it: those
        // on A[146] and A[147] assign 1, and the one on A[148] assigns 0.
        A[ 145 ].setExpr( 0 );
        A[ 145 ].setObserver( A[ 148 ] );
        A[ 146 ].setExpr(
            new VariableAttr(A[ 17 ])
        );
        // A[146] copies A[17]. Its restriction pairs the condition IsEvalOn(1) with an assignment
        // of 1 to A[145]. A[147] below carries the same restriction, so either input can raise the
        // flag.
        A[ 146 ].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]{ ValueInt.New(1) },
                    Cache.c1.ta14
                ),
                new ActionAssign(
                    A[ 145 ],
                    ValueInt.New(1),
                    false
                )
            )
        );
        A[ 146 ].setObserver( A[ 151 ], A[ 148 ] );
        A[ 147 ].setExpr( 0 );
        A[ 147 ].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]{ ValueInt.New(1) },
                    Cache.c1.ta14
                ),
                new ActionAssign(
                    A[ 145 ],
                    ValueInt.New(1),
                    false
                )
            )
        );
        A[ 147 ].setObserver( A[ 148 ] );
        // When A[145] and the indexed reference are both true, calls
        // GetAccountsAndValueOnRowManager with A[146], A[147], 1 and (A[24] AND NOT A[26]).
        // Otherwise it returns the stored result in A[149].
        A[ 148 ].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(A[ 145 ]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetAccountsAndValueOnRowManager",
                    Cache.c1.t173,
                    new Expr[]{
                        new VariableAttr(A[ 146 ]),
                        new VariableAttr(A[ 147 ]),
                        ValueInt.New(1),
                        new ExprAndBool(
                            new VariableAttr(A[ 24 ]),
                            new ExprNot(
                                new VariableAttr(A[ 26 ])
                            )
                        )
                    },
                    Cache.c1.ta174
                ),
                new VariableAttr(A[ 149 ])
            )
        );
        // Same condition as the expression. The actions reset A[145] to 0 and store A[148]'s value
        // in A[149]. Once the flag is 0, evaluations take the else branch and return that stored
        // value until an input restriction sets the flag to 1 again.
        A[ 148 ].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(A[ 145 ]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 38, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ActionAssign(
                    A[ 145 ],
                    ValueInt.New(0),
                    false
                ),
                new ActionAssign(
                    A[ 149 ],
                    new VariableAttr(A[ 148 ]),
                    false
                )
            )
        );
        // Both per-element sums and the emptiness test read A[148], so they are its observers.
        // A[149], in turn, notifies A[148] because A[148] reads it.
        A[ 148 ].setObserver( A[ 140 ], A[ 118 ], A[ 117 ] );
        A[ 149 ].setExpr( ValueNothing.valueNothing );
        A[ 149 ].setObserver( A[ 148 ] );
        // Binds local 0 to a name and then appends Cache.c5.s2279. The name is GetRowName of
        // A[146]'s first element when A[17] and A[146] both have length 1. It is ValueNothing when
        // A[17] has length 1 but A[146] does not, and Cache.c5.s2278 when A[17]'s length is not 1.
        A[ 151 ].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(A[ 17 ])
                            ),
                            ValueInt.valueInt1
                        ),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(A[ 146 ])
                                ),
                                ValueInt.valueInt1
                            ),
                            new ExprExtFun(
                                "GetRowName",
                                Type.typeString,
                                new Expr[]{
                                    new ExprMakeDefined(
                                        new ExprHead(
                                            new VariableAttr(A[ 146 ])
                                        )
                                    )
                                },
                                Cache.c1.ta30
                            ),
                            ValueNothing.valueNothing
                        ),
                        Cache.c5.s2278
                    )
                ),
                new ExprAddString(
                    new VariableLocal( 0 ),
                    Cache.c5.s2279
                )
            )
        );
        A[ 151 ].setObserver( A[ 152 ] );
        A[ 152 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 151 ])
                    )
                )
            )
        );
        // A[154] and A[159] give valueString0 when A[34] is true and a Cache string otherwise.
        // Each then feeds its own enable flag.
        A[ 154 ].setExpr(
            new ExprIf(
                new VariableAttr(A[ 34 ]),
                ValueString.valueString0,
                Cache.c5.s2290
            )
        );
        A[ 154 ].setObserver( A[ 155 ] );
        A[ 155 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 154 ])
                    )
                )
            )
        );
        A[ 157 ].setExpr(
            new VariableAttr(A[ 101 ])
        );
        A[ 157 ].Decimals = 0;
        A[ 157 ].setObserver( A[ 162 ] );
        A[ 159 ].setExpr(
            new ExprIf(
                new VariableAttr(A[ 34 ]),
                ValueString.valueString0,
                Cache.c5.s2291
            )
        );
        A[ 159 ].setObserver( A[ 160 ] );
        A[ 160 ].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(A[ 164 ])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(A[ 159 ])
                    )
                )
            )
        );
        // Third-component total minus the A[101] mirror. In the earlier example, with A[140] = 50
        // and A[157] = 30, the result is 20.
        A[ 162 ].setExpr(
            new ExprSubDouble(
                new VariableAttr(A[ 140 ]),
                new VariableAttr(A[ 157 ])
            )
        );
        A[ 162 ].Decimals = 0;
        // A[164] copies A[36]. Its observer list contains every enable flag on this page, so a
        // change to A[36] reaches all six through A[164].
        A[ 164 ].setExpr(
            new VariableAttr(A[ 36 ])
        );
        A[ 164 ].setObserver( A[ 160 ], A[ 155 ], A[ 152 ], A[ 137 ], A[ 131 ], A[ 97 ] );
        ((Attr)subNode[ 0 ]).setExpr( 40 );
        ((Attr)subNode[ 1 ]).setExpr( 164 );
    }
}
