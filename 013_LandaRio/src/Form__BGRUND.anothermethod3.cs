/*
 * Builds the calculation graph for attributes 98 through 136 of formRoot. Each of these gets
 * exactly one setExpr call, with either a constant or an expression tree assembled from Expr
 * nodes, and many also get a setObserver call that registers references to be kept with them.
 * Trees read other values through VariableAttr, either over an element of the same array or over
 * an AttrRefWithIndex that carries section and index numbers. Within this method, whenever one
 * attribute's tree reads another attribute configured here, the attribute being read lists the
 * reader as an observer, which produces chains such as 130 to 131 to 132 and on to 133, 134 and
 * 135. The method finishes by calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Form__BGRUND : Form {
    /// <summary>
    /// Runs only for its side effects on the shared formRoot.attr array and takes no input.
    /// Indexing reaches attr[177], so the array must hold at least 178 elements; otherwise an
    /// IndexOutOfRangeException stops setup partway, with some attributes configured and later ones
    /// untouched. Every element used as a call target must already hold an object. The method
    /// configures existing Attr entries and never assigns a new element to the array, so the
    /// array's contents are the same objects before and after the call.
    /// </summary>
    private void anothermethod3()
    {
        // Short alias for formRoot.attr. An array is a reference object, so every setExpr and
        // setObserver call below acts on the form's own attributes, not on a detached list. All
        // attribute numbers in this method are positions in this one array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The result is a conjunction of four tests, grouped as (A and B) and (C and D). A applies
        // ExprAnythingIn to the indexed reference (2, 159, 7, valueInt1). B negates attr[94]. C
        // negates ExprEmpty over the reference (5, 8, 1). D reads the reference (2, 104, 7,
        // valueInt1) directly. Taking the node names as they stand, a true attr[94] makes B false,
        // so the whole result is false whatever A, C and D give. An edit to any one branch
        // therefore changes the result only while attr[94] is false.
        attr[98].setExpr(
                new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1))),
                            new ExprNot(
                                new VariableAttr(attr[94]))),
                        new ExprAndBool(
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(5, 8, 1)))),
                            new VariableAttr(new AttrRefWithIndex(2, 104, 7, ValueInt.valueInt1)))
                    )
            );
        // Every entry is an AttrRefWithSelection whose last two arguments are 2 and 7, the same
        // pair that every selection reference in this method uses. The last four entries point
        // into sections 197, 150, 242 and 243, which are the four sections whose lists attr[101]
        // totals. Sections 151, 148 and 0 each appear at several indexes. No array element is
        // listed, which fits the fact that no tree built in this method reads attr[98].
        attr[98].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(222,98,2,7)
                ,new AttrRefWithSelection(167,115,2,7)
                ,new AttrRefWithSelection(167,32,2,7)
                ,new AttrRefWithSelection(166,96,2,7)
                ,new AttrRefWithSelection(166,35,2,7)
                ,new AttrRefWithSelection(160,35,2,7)
                ,new AttrRefWithSelection(153,109,2,7)
                ,new AttrRefWithSelection(153,32,2,7)
                ,new AttrRefWithSelection(151,406,2,7)
                ,new AttrRefWithSelection(151,318,2,7)
                ,new AttrRefWithSelection(151,230,2,7)
                ,new AttrRefWithSelection(151,177,2,7)
                ,new AttrRefWithSelection(149,29,2,7)
                ,new AttrRefWithSelection(148,1997,2,7)
                ,new AttrRefWithSelection(148,928,2,7)
                ,new AttrRefWithSelection(148,102,2,7)
                ,new AttrRefWithSelection(148,37,2,7)
                ,new AttrRefWithSelection(147,34,2,7)
                ,new AttrRefWithSelection(197,182,2,7)
                ,new AttrRefWithSelection(0,5612,2,7)
                ,new AttrRefWithSelection(0,5552,2,7)
                ,new AttrRefWithSelection(150,675,2,7)
                ,new AttrRefWithSelection(0,4648,2,7)
                ,new AttrRefWithSelection(0,4576,2,7)
                ,new AttrRefWithSelection(0,827,2,7)
                ,new AttrRefWithSelection(0,815,2,7)
                ,new AttrRefWithSelection(0,635,2,7)
                ,new AttrRefWithSelection(0,587,2,7)
                ,new AttrRefWithSelection(68,33,2,7)
                ,new AttrRefWithSelection(52,41,2,7)
                ,new AttrRefWithSelection(197,194,2,7)
                ,new AttrRefWithSelection(150,685,2,7)
                ,new AttrRefWithSelection(242,62,2,7)
                ,new AttrRefWithSelection(243,100,2,7)    
            }
        );
        // This is the first of a family of gated lookups: 99 and 102 through 109. When attr[32]
        // holds, the value comes from the section 2 reference at the index shown; otherwise the
        // result is ValueNothing.valueNothing. The family members differ only in the second
        // argument of AttrRefWithIndex, so a new member copies this shape with a new index.
        // Example: with attr[32] false, attr[99] is valueNothing even when the referenced field
        // holds a value.
        attr[99].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 174, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Three selection references in sections 42, 50 and 49. No tree in this method reads
        // attr[99], so no array element joins the list.
        attr[99].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(42,629,2,7)
                ,new AttrRefWithSelection(50,62,2,7)
                ,new AttrRefWithSelection(49,135,2,7)
            }
        );
        // Computes one running figure, D = S(115,109) − S(115,104) + S(26,67) − S(26,69) +
        // S(197,423), where each S is an ExprSum over the indexed list. The nesting evaluates D
        // strictly left to right. The result is true when D is above zero or below the negated
        // cached value. Example: sums of 10, 4, 3, 2 and 1 give 10−4=6, 6+3=9, 9−2=7 and 7+1=8;
        // since 8 > 0, the first branch is true. D is written out twice as separate but identical
        // trees, so an edit to one copy must be repeated in the other.
        attr[100].setExpr(
                new ExprOrBool(
                        new ExprGtDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprAddDouble(
                                        new ExprSubDouble(
                                            new ExprSum(
                                                new VariableAttr(new AttrRefWithIndex(115, 109, 1))
                                            ),
                                            new ExprSum(
                                                new VariableAttr(new AttrRefWithIndex(115, 104, 1))
                                            )
                                        ),
                                        new ExprSum(
                                            new VariableAttr(new AttrRefWithIndex(26, 67, 1))
                                        )
                                    ),
                                    new ExprSum(
                                        new VariableAttr(new AttrRefWithIndex(26, 69, 1))
                                    )
                                ),
                                new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(197, 423, 1))
                                )
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprLtDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprAddDouble(
                                        new ExprSubDouble(
                                            new ExprSum(
                                                new VariableAttr(new AttrRefWithIndex(115, 109, 1))
                                            ),
                                            new ExprSum(
                                                new VariableAttr(new AttrRefWithIndex(115, 104, 1))
                                            )
                                        ),
                                        new ExprSum(
                                            new VariableAttr(new AttrRefWithIndex(26, 67, 1))
                                        )
                                    ),
                                    new ExprSum(
                                        new VariableAttr(new AttrRefWithIndex(26, 69, 1))
                                    )
                                ),
                                new ExprSum(
                                    new VariableAttr(new AttrRefWithIndex(197, 423, 1))
                                )
                            ),
                            new ExprUminusInt(
                                Cache.c1.i400
                            )
                        )
                    )
            );
        // Two section 0 references observe the flag. The first test is strict, so a D of exactly
        // zero fails it, and the flag then depends only on the lower-bound test. Put plainly,
        // attr[100] is false exactly when D lies between the negated cached value and zero, with
        // both ends included, and true otherwise. No tree in this method reads attr[100], so no
        // array element appears here.
        attr[100].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(0,5480,2,7)
                ,new AttrRefWithSelection(0,4384,2,7)    
            }
        );
        // Adds four per-section totals, grouped as ((A + B) + C) + D, where A to D come from
        // sections 150, 197, 242 and 243 in that order. Each total is an ExprSum over an ExprMap.
        // The map binds every list element in turn to local 0 and passes it to the user function
        // PosValue_463, so the function sees one element at a time, never the whole list. Example:
        // mapped totals of 5, 0, 2 and 3 give 5+0=5, then 5+2=7, then 7+3=10.
        attr[101].setExpr(
                new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprSum(
                                    new ExprMap(
                                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                            new VariableLocal(0)
                                        })
                                        , new VariableAttr(new AttrRefWithIndex(150, 891, 1)))
                                ),
                                new ExprSum(
                                    new ExprMap(
                                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                            new VariableLocal(0)
                                        })
                                        , new VariableAttr(new AttrRefWithIndex(197, 354, 1))) 
                                )
                            ),
                            new ExprSum(
                                new ExprMap(
                                    new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                        new VariableLocal(0)
                                    })
                                    , new VariableAttr(new AttrRefWithIndex(242, 59, 1)))
                            )
                        ),
                        new ExprSum(
                            new ExprMap(
                                new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                                    new VariableLocal(0)
                                })
                                , new VariableAttr(new AttrRefWithIndex(243, 104, 1)))
                        )
                    )
            );
        // The four selection references point into the same sections that attr[101]'s tree reads:
        // 197, 150, 242 and 243. Each index is within two of the index that attr[98]'s list uses
        // for the same section. A change to which sections attr[101] totals touches these same
        // four sections, so this list is the place to check alongside the tree.
        attr[101].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(197,192,2,7)
                ,new AttrRefWithSelection(150,687,2,7)
                ,new AttrRefWithSelection(242,64,2,7)
                ,new AttrRefWithSelection(243,102,2,7)    
            }
        );
        // Uses the same attr[32] gate and section 2 shape as attr[99], here reading index 149;
        // when the gate is off, the result is valueNothing. No tree built in this method reads
        // attr[102], so only selection references follow.
        attr[102].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 149, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Four selection references in sections 174, 42, 43 and 3. This list contains no array
        // element.
        attr[102].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(174,27,2,7)
                ,new AttrRefWithSelection(42,47,2,7)
                ,new AttrRefWithSelection(43,25,2,7)
                ,new AttrRefWithSelection(3,47,2,7)    
            }
        );
        // Gated lookup of index 256 in section 2. This is the first of the four operands that
        // attr[110] adds, the others being attr[104] at 257, attr[105] at 258 and attr[109] at
        // 270. When attr[32] is off, attr[110] receives valueNothing here as its first operand,
        // not a number.
        attr[103].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 256, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // The list includes attr[110] because attr[110]'s tree reads attr[103]; attr[110] also
        // appears in the observer lists of attr[104], attr[105] and attr[109], its other three
        // operands. It is passed here before attr[110].setExpr runs further down. That works
        // because the call hands over the existing array element and does not depend on that
        // element's expression being set yet. The four section 151 entries reappear, with the same
        // numbers, in the lists of attr[98], attr[104] and attr[105].
        attr[103].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(5,318,2,7)
                ,new AttrRefWithSelection(167,28,2,7)
                ,new AttrRefWithSelection(166,31,2,7)
                ,new AttrRefWithSelection(160,31,2,7)
                ,new AttrRefWithSelection(153,28,2,7)
                ,new AttrRefWithSelection(151,406,2,7)
                ,new AttrRefWithSelection(151,318,2,7)
                ,new AttrRefWithSelection(151,230,2,7)
                ,new AttrRefWithSelection(151,177,2,7)
                ,attr[110]
                ,new AttrRefWithSelection(149,25,2,7)
                ,new AttrRefWithSelection(148,924,2,7)
                ,new AttrRefWithSelection(148,33,2,7)
                ,new AttrRefWithSelection(3,51,2,7)    
            }
        );
        // Second operand of attr[110], at index 257 of section 2. Like attr[103], it yields
        // valueNothing whenever attr[32] is off. All four operands of attr[110] therefore switch
        // on the same flag together, and none can be set while another is valueNothing because of
        // a different gate.
        attr[104].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 257, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Lists the same sections in the same order as attr[103]'s observers, with attr[110] in
        // the same slot. The one difference is an extra section 68 entry at the end. attr[105]
        // repeats this layout, so an edit to one list's structure usually has a matching place in
        // the other two.
        attr[104].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(5,320,2,7)
                ,new AttrRefWithSelection(167,30,2,7)
                ,new AttrRefWithSelection(166,33,2,7)
                ,new AttrRefWithSelection(160,33,2,7)
                ,new AttrRefWithSelection(153,30,2,7)
                ,new AttrRefWithSelection(151,406,2,7)
                ,new AttrRefWithSelection(151,318,2,7)
                ,new AttrRefWithSelection(151,230,2,7)
                ,new AttrRefWithSelection(151,177,2,7)
                ,attr[110]
                ,new AttrRefWithSelection(149,27,2,7)
                ,new AttrRefWithSelection(148,926,2,7)
                ,new AttrRefWithSelection(148,35,2,7)
                ,new AttrRefWithSelection(3,52,2,7)
                ,new AttrRefWithSelection(68,31,2,7)    
            }
        );
        // Third operand of attr[110], at index 258 of section 2 behind the attr[32] gate. Its
        // position inside attr[110]'s grouping is ((103 + 104) + 105), before attr[109] is added.
        attr[105].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 258, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Same layout as attr[104]'s list, including attr[110] after the section 151 block and a
        // trailing section 68 entry. Keeping attr[110] here matches the rule this method follows
        // everywhere: an attribute lists each reader built here.
        attr[105].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(5,343,2,7)
                ,new AttrRefWithSelection(167,31,2,7)
                ,new AttrRefWithSelection(166,34,2,7)
                ,new AttrRefWithSelection(160,34,2,7)
                ,new AttrRefWithSelection(153,31,2,7)
                ,new AttrRefWithSelection(151,406,2,7)
                ,new AttrRefWithSelection(151,318,2,7)
                ,new AttrRefWithSelection(151,230,2,7)
                ,new AttrRefWithSelection(151,177,2,7)
                ,attr[110]
                ,new AttrRefWithSelection(149,28,2,7)
                ,new AttrRefWithSelection(148,927,2,7)
                ,new AttrRefWithSelection(148,36,2,7)
                ,new AttrRefWithSelection(3,54,2,7)
                ,new AttrRefWithSelection(68,32,2,7)    
            }
        );
        // Gated lookups 106, 107 and 108, at indexes 259, 260 and 261, get no setObserver call and
        // are not read by any tree built here. That sets them apart from their neighbours 103 to
        // 105, which feed attr[110] and carry long observer lists.
        attr[106].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 259, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Same gate and section as attr[106], one index further on. No observer list is registered
        // for it in this method.
        attr[107].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Last of the three unobserved gated lookups. The family's indexes jump from 261 here to
        // 270 for attr[109], so the section 2 indexes are not contiguous, and a new member cannot
        // be placed by counting on from the previous one.
        attr[108].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 261, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Fourth operand of attr[110], reading index 270 of section 2 behind the same attr[32]
        // gate as 103, 104 and 105.
        attr[109].setExpr(
                new ExprIf(
                        new VariableAttr(attr[32]),
                        new VariableAttr(new AttrRefWithIndex(2, 270, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // attr[110] is listed last, again because attr[110]'s tree reads attr[109]. The three
        // selection references are in sections 5, 42 and 3, the same sections that the other three
        // operands list first and last.
        attr[109].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(5,475,2,7)
                ,new AttrRefWithSelection(42,48,2,7)
                ,new AttrRefWithSelection(3,53,2,7)
                ,attr[110]    
            }
        );
        // Adds the four gated values left to right as ((103 + 104) + 105) + 109. Example: 2, 3, 5
        // and 1 give 2+3=5, 5+5=10, 10+1=11. When attr[32] is off, all four operands are
        // valueNothing at once, and the total then depends on how ExprAddDouble treats
        // valueNothing operands. Each operand lists attr[110] as an observer, so any new operand
        // added here also needs attr[110] in its own observer list to keep that pairing.
        attr[110].setExpr(
                new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[103]),
                                new VariableAttr(attr[104])
                            ),
                            new VariableAttr(attr[105])
                        ),
                        new VariableAttr(attr[109])
                    )
            );
        // Uses the single-reference overload of setObserver. The one section 149 entry is the only
        // observer of the total. Section 149 also appears in the lists of its operands 103, 104
        // and 105, at different indexes.
        attr[110].setObserver(new AttrRefWithSelection(149, 56, 2, 7));
        // Starts a second family of gated lookups (111, 112, 114 and 115) that tests attr[33]
        // instead of attr[32] and reads section 6 instead of section 2. Otherwise the shape
        // matches attr[99]: the indexed value when the flag holds, and valueNothing otherwise.
        attr[111].setExpr(
                new ExprIf(
                        new VariableAttr(attr[33]),
                        new VariableAttr(new AttrRefWithIndex(6, 136, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Twelve selection references, none of them array elements, because no tree in this method
        // reads attr[111].
        attr[111].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(175,78,2,7)
                ,new AttrRefWithSelection(172,144,2,7)
                ,new AttrRefWithSelection(171,143,2,7)
                ,new AttrRefWithSelection(170,143,2,7)
                ,new AttrRefWithSelection(169,123,2,7)
                ,new AttrRefWithSelection(48,76,2,7)
                ,new AttrRefWithSelection(47,83,2,7)
                ,new AttrRefWithSelection(16,322,2,7)
                ,new AttrRefWithSelection(15,328,2,7)
                ,new AttrRefWithSelection(13,66,2,7)
                ,new AttrRefWithSelection(12,80,2,7)
                ,new AttrRefWithSelection(9,397,2,7)    
            }
        );
        // Gated read of index 60 in section 6. attr[113] takes this value whenever attr[33] holds,
        // so a change here reaches attr[113] under that flag.
        attr[112].setExpr(
                new ExprIf(
                        new VariableAttr(attr[33]),
                        new VariableAttr(new AttrRefWithIndex(6, 60, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // The selection references cover many sections, and attr[113] is the one array element in
        // the list, second from last. It is present because attr[113]'s tree reads attr[112]. The
        // sections are not in numeric order, so the list has to be searched by content before a
        // reference is added or removed.
        attr[112].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(229,64,2,7)
                ,new AttrRefWithSelection(227,145,2,7)
                ,new AttrRefWithSelection(219,105,2,7)
                ,new AttrRefWithSelection(216,163,2,7)
                ,new AttrRefWithSelection(214,61,2,7)
                ,new AttrRefWithSelection(208,128,2,7)
                ,new AttrRefWithSelection(202,238,2,7)
                ,new AttrRefWithSelection(200,69,2,7)
                ,new AttrRefWithSelection(199,198,2,7)
                ,new AttrRefWithSelection(198,200,2,7)
                ,new AttrRefWithSelection(21,74,2,7)
                ,new AttrRefWithSelection(175,143,2,7)
                ,new AttrRefWithSelection(172,59,2,7)
                ,new AttrRefWithSelection(171,33,2,7)
                ,new AttrRefWithSelection(170,33,2,7)
                ,new AttrRefWithSelection(169,59,2,7)
                ,new AttrRefWithSelection(162,50,2,7)
                ,new AttrRefWithSelection(8,23,2,7)
                ,new AttrRefWithSelection(146,89,2,7)
                ,new AttrRefWithSelection(145,233,2,7)
                ,new AttrRefWithSelection(144,221,2,7)
                ,new AttrRefWithSelection(143,320,2,7)
                ,new AttrRefWithSelection(142,319,2,7)
                ,new AttrRefWithSelection(141,206,2,7)
                ,new AttrRefWithSelection(140,186,2,7)
                ,new AttrRefWithSelection(137,33,2,7)
                ,new AttrRefWithSelection(136,33,2,7)
                ,new AttrRefWithSelection(135,459,2,7)
                ,new AttrRefWithSelection(134,629,2,7)
                ,new AttrRefWithSelection(133,70,2,7)
                ,new AttrRefWithSelection(132,149,2,7)
                ,new AttrRefWithSelection(131,92,2,7)
                ,new AttrRefWithSelection(131,82,2,7)
                ,new AttrRefWithSelection(130,80,2,7)
                ,new AttrRefWithSelection(129,68,2,7)
                ,new AttrRefWithSelection(128,93,2,7)
                ,new AttrRefWithSelection(126,69,2,7)
                ,new AttrRefWithSelection(125,96,2,7)
                ,new AttrRefWithSelection(125,74,2,7)
                ,new AttrRefWithSelection(124,129,2,7)
                ,new AttrRefWithSelection(124,109,2,7)
                ,new AttrRefWithSelection(123,123,2,7)
                ,new AttrRefWithSelection(122,170,2,7)
                ,new AttrRefWithSelection(121,264,2,7)
                ,new AttrRefWithSelection(118,190,2,7)
                ,new AttrRefWithSelection(114,78,2,7)
                ,new AttrRefWithSelection(113,35,2,7)
                ,new AttrRefWithSelection(112,93,2,7)
                ,new AttrRefWithSelection(112,81,2,7)
                ,new AttrRefWithSelection(111,40,2,7)
                ,new AttrRefWithSelection(109,53,2,7)
                ,new AttrRefWithSelection(102,99,2,7)
                ,new AttrRefWithSelection(102,85,2,7)
                ,new AttrRefWithSelection(99,48,2,7)
                ,new AttrRefWithSelection(98,227,2,7)
                ,new AttrRefWithSelection(98,108,2,7)
                ,new AttrRefWithSelection(97,86,2,7)
                ,new AttrRefWithSelection(93,144,2,7)
                ,new AttrRefWithSelection(92,242,2,7)
                ,new AttrRefWithSelection(91,99,2,7)
                ,new AttrRefWithSelection(91,79,2,7)
                ,new AttrRefWithSelection(88,38,2,7)
                ,new AttrRefWithSelection(87,148,2,7)
                ,new AttrRefWithSelection(86,81,2,7)
                ,new AttrRefWithSelection(82,75,2,7)
                ,new AttrRefWithSelection(79,278,2,7)
                ,new AttrRefWithSelection(74,270,2,7)
                ,new AttrRefWithSelection(70,61,2,7)
                ,new AttrRefWithSelection(69,335,2,7)
                ,new AttrRefWithSelection(67,63,2,7)
                ,new AttrRefWithSelection(66,41,2,7)
                ,new AttrRefWithSelection(66,34,2,7)
                ,new AttrRefWithSelection(65,47,2,7)
                ,new AttrRefWithSelection(65,43,2,7)
                ,new AttrRefWithSelection(63,34,2,7)
                ,new AttrRefWithSelection(58,71,2,7)
                ,new AttrRefWithSelection(58,69,2,7)
                ,new AttrRefWithSelection(57,33,2,7)
                ,new AttrRefWithSelection(56,33,2,7)
                ,new AttrRefWithSelection(55,38,2,7)
                ,new AttrRefWithSelection(55,37,2,7)
                ,new AttrRefWithSelection(51,151,2,7)
                ,new AttrRefWithSelection(53,45,2,7)
                ,new AttrRefWithSelection(53,59,2,7)
                ,new AttrRefWithSelection(52,109,2,7)
                ,new AttrRefWithSelection(48,36,2,7)
                ,new AttrRefWithSelection(47,35,2,7)
                ,new AttrRefWithSelection(45,33,2,7)
                ,new AttrRefWithSelection(44,149,2,7)
                ,new AttrRefWithSelection(41,91,2,7)
                ,new AttrRefWithSelection(16,105,2,7)
                ,new AttrRefWithSelection(38,228,2,7)
                ,new AttrRefWithSelection(37,235,2,7)
                ,new AttrRefWithSelection(15,122,2,7)
                ,new AttrRefWithSelection(34,58,2,7)
                ,new AttrRefWithSelection(32,39,2,7)
                ,new AttrRefWithSelection(30,82,2,7)
                ,new AttrRefWithSelection(29,75,2,7)
                ,new AttrRefWithSelection(28,34,2,7)
                ,new AttrRefWithSelection(22,58,2,7)
                ,attr[113]
                ,new AttrRefWithSelection(9,169,2,7)
            }
        );
        // Chooses between the two families. attr[33] is tested first, so when both attr[33] and
        // attr[32] are true the result is attr[112], not attr[73]. The cases are: attr[33] true
        // gives attr[112]; attr[33] false with attr[32] true gives attr[73]; both false gives
        // valueNothing. Swapping the two tests would change the result only in the case where both
        // flags hold.
        attr[113].setExpr(
                new ExprIf(
                        new VariableAttr(attr[33]),
                        new VariableAttr(attr[112]),
                        new ExprIf(
                            new VariableAttr(attr[32]),
                            new VariableAttr(attr[73]),
                            ValueNothing.valueNothing
                        )
                    )
            );
        // Only selection references, spread across sections from 3 to 243. No other tree
        // configured in this method reads attr[113], so no array element belongs here.
        attr[113].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(7,72,2,7)
                ,new AttrRefWithSelection(243,31,2,7)
                ,new AttrRefWithSelection(242,29,2,7)
                ,new AttrRefWithSelection(202,59,2,7)
                ,new AttrRefWithSelection(201,40,2,7)
                ,new AttrRefWithSelection(200,31,2,7)
                ,new AttrRefWithSelection(199,65,2,7)
                ,new AttrRefWithSelection(198,34,2,7)
                ,new AttrRefWithSelection(197,44,2,7)
                ,new AttrRefWithSelection(204,39,2,7)
                ,new AttrRefWithSelection(150,80,2,7)
                ,new AttrRefWithSelection(182,29,2,7)
                ,new AttrRefWithSelection(181,29,2,7)
                ,new AttrRefWithSelection(180,29,2,7)
                ,new AttrRefWithSelection(179,39,2,7)
                ,new AttrRefWithSelection(178,32,2,7)
                ,new AttrRefWithSelection(177,29,2,7)
                ,new AttrRefWithSelection(176,44,2,7)
                ,new AttrRefWithSelection(189,35,2,7)
                ,new AttrRefWithSelection(188,35,2,7)
                ,new AttrRefWithSelection(187,45,2,7)
                ,new AttrRefWithSelection(186,36,2,7)
                ,new AttrRefWithSelection(185,36,2,7)
                ,new AttrRefWithSelection(95,120,2,7)
                ,new AttrRefWithSelection(183,42,2,7)
                ,new AttrRefWithSelection(162,27,2,7)
                ,new AttrRefWithSelection(5,81,2,7)
                ,new AttrRefWithSelection(46,60,2,7)
                ,new AttrRefWithSelection(3,264,2,7)
                ,new AttrRefWithSelection(62,31,2,7)
                ,new AttrRefWithSelection(61,31,2,7)
                ,new AttrRefWithSelection(60,37,2,7)
                ,new AttrRefWithSelection(40,35,2,7)
                ,new AttrRefWithSelection(39,36,2,7)
                ,new AttrRefWithSelection(38,33,2,7)
                ,new AttrRefWithSelection(37,32,2,7)
                ,new AttrRefWithSelection(36,35,2,7)
                ,new AttrRefWithSelection(20,43,2,7)
                ,new AttrRefWithSelection(35,70,2,7)
                ,new AttrRefWithSelection(9,72,2,7)    
            }
        );
        // Gated read of index 95 in section 6 behind attr[33]. Like attr[115], it gets no observer
        // list here and is not read by another tree in this method.
        attr[114].setExpr(
                new ExprIf(
                        new VariableAttr(attr[33]),
                        new VariableAttr(new AttrRefWithIndex(6, 95, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // Gated read of index 104 in section 6, the last member of the attr[33] family set up
        // here.
        attr[115].setExpr(
                new ExprIf(
                        new VariableAttr(attr[33]),
                        new VariableAttr(new AttrRefWithIndex(6, 104, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing
                    )
            );
        // A constant list of seven identical pairs. Each ExprTuple takes its first element from
        // ValueInt.New(0) and its second from the shared ValueInt.valueInt0 field. The list length
        // is the only thing that distinguishes it from attr[117], which has four pairs, and
        // attr[118], which has three. Changing the length means adding or removing whole tuple
        // lines.
        attr[116].setExpr(
                new ExprList(
                    new Expr[]{
                new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                    }
                )
            );
        // Same pair shape with four entries. No tree built here reads attr[116], attr[117] or
        // attr[118], and none of them receives an observer list in this method.
        attr[117].setExpr(
                new ExprList(
                    new Expr[]{
                new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                    }
                )
            );
        // Same pair shape with three entries, the shortest of the three constant lists.
        attr[118].setExpr(
                new ExprList(
                    new Expr[]{
                new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                ,new ExprTuple(new Expr[]{ValueInt.New(0), ValueInt.valueInt0})
                    }
                )
            );
        // Takes its expression from a member of Cache instead of from a tree built here. attr[120]
        // does the same with the neighbouring member, so what these two hold is decided by those
        // Cache members.
        attr[119].setExpr(Cache.c17.s8075);
        attr[120].setExpr(Cache.c17.f8076);
        // Plain integer starting value through the int overload of setExpr. attributes 121, 125,
        // 126, 127 and 128 start at 0, while 122 to 124 start as valueNothing. The two starts are
        // different: 0 is a number, and valueNothing carries no value.
        attr[121].setExpr(0);
        // attributes 122, 123 and 124 begin as valueNothing and have no observers registered in
        // this method.
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[125].setExpr(0);
        // Starts at 0 but still gets an observer list. This shows that observers are registered
        // whether an attribute's expression is a tree or a constant.
        attr[126].setExpr(0);
        // Two selection references in sections 150 and 148, written with spaces around the
        // arguments but built the same way as the other entries.
        attr[126].setObserver(new AttrRef[]{
            new AttrRefWithSelection(150, 28, 2, 7)
            ,new AttrRefWithSelection(148, 27, 2, 7)    
        });
        // Starts at 0, and attr[129] reads it. The observer list below therefore includes
        // attr[129], which shows that the pairing between readers and observer lists applies to
        // constant attributes as well.
        attr[127].setExpr(0);
        // Section 0 entries make up most of the list. attr[129] is included because attr[129]'s
        // tree reads attr[127]. Besides attr[129], only the last two entries, in section 2 at
        // indexes 55 and 54, point outside section 0.
        attr[127].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(0,6436,2,7)
                ,new AttrRefWithSelection(0,6424,2,7)
                ,new AttrRefWithSelection(0,6412,2,7)
                ,new AttrRefWithSelection(0,6400,2,7)
                ,new AttrRefWithSelection(0,6388,2,7)
                ,new AttrRefWithSelection(0,6376,2,7)
                ,new AttrRefWithSelection(0,6364,2,7)
                ,new AttrRefWithSelection(0,6352,2,7)
                ,new AttrRefWithSelection(0,6340,2,7)
                ,new AttrRefWithSelection(0,6328,2,7)
                ,new AttrRefWithSelection(0,6316,2,7)
                ,new AttrRefWithSelection(0,6304,2,7)
                ,new AttrRefWithSelection(0,6292,2,7)
                ,new AttrRefWithSelection(0,6256,2,7)
                ,attr[129]
                ,new AttrRefWithSelection(2,55,2,7)
                ,new AttrRefWithSelection(2,54,2,7)
            }
        );
        // Starts at 0 and, like attr[127], feeds attr[129].
        attr[128].setExpr(0);
        // Five section 0 entries, then attr[129] as the reader of attr[128], then one section 83
        // entry. attr[129] appears in both this list and attr[127]'s list, matching its two
        // operands.
        attr[128].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(0,6500,2,7)
                ,new AttrRefWithSelection(0,6488,2,7)
                ,new AttrRefWithSelection(0,6476,2,7)
                ,new AttrRefWithSelection(0,6464,2,7)
                ,new AttrRefWithSelection(0,6452,2,7)
                ,attr[129]
                ,new AttrRefWithSelection(83,36,2,7)    
            }
        );
        // Combines attr[128] and attr[127] with ExprOrBool, with attr[128] as the left operand.
        // Taking the node name as it stands, the result is true as soon as either operand is true;
        // a true attr[128] alone, or a true attr[127] alone, is enough. Right after setup, both
        // operands hold the integer 0.
        attr[129].setExpr(
                new ExprOrBool(
                        new VariableAttr(attr[128]),
                        new VariableAttr(attr[127])
                    )
            );
        // Six selection references in sections 5, 6 and 2, two per section. No tree in this method
        // reads attr[129].
        attr[129].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(5,240,2,7)
                ,new AttrRefWithSelection(5,236,2,7)
                ,new AttrRefWithSelection(6,90,2,7)
                ,new AttrRefWithSelection(6,73,2,7)
                ,new AttrRefWithSelection(2,93,2,7)
                ,new AttrRefWithSelection(2,90,2,7)    
            }
        );
        // When attr[26] holds, concatenates 95 per-section lists with left-nested ExprAddList
        // nodes. Each list is read through an AttrRefWithIndex whose last argument is 1. The
        // innermost pair is sections 10 and 11, and each outer node appends one more list, so
        // elements appear in the order the references are written, ending with section 162. The
        // sections are not in numeric order; for example, 20 comes after 35, 95 after 183, 115
        // after 199 and 150 after 21. A new section needs one more wrapping node, placed where its
        // elements should appear. When attr[26] is off, the result is valueNothing.
        attr[130].setExpr(
                new ExprIf(
                        new VariableAttr(attr[26]),
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                        new ExprAddList(
                            new VariableAttr(new AttrRefWithIndex(10, 22, 1)),
                            new VariableAttr(new AttrRefWithIndex(11, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(14, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(17, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(18, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(19, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(22, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(23, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(24, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(26, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(27, 21, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(29, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(35, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(20, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(36, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(37, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(38, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(39, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(40, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(47, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(48, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(49, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(50, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(52, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(51, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(59, 8, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(60, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(61, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(62, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(85, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(86, 28, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(87, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(88, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(91, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(92, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(93, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(94, 28, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(96, 22, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(97, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(98, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(99, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(102, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(104, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(105, 21, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(109, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(111, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(112, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(114, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(116, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(117, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(118, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(122, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(123, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(124, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(125, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(126, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(128, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(129, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(130, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(131, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(132, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(161, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(175, 21, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(176, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(177, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(178, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(179, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(180, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(181, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(182, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(183, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(95, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(185, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(186, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(187, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(188, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(189, 28, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(197, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(198, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(199, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(115, 24, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(200, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(201, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(202, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(21, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(150, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(204, 27, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(206, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(208, 28, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(214, 26, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(231, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(232, 23, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(242, 25, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(243, 28, 1))
                        ),
                            new VariableAttr(new AttrRefWithIndex(162, 22, 1))
                        ),
                        ValueNothing.valueNothing
                    )
            );
        // attr[131] is the only reader of this list, so it makes up the whole observer list. The
        // call comes before attr[131].setExpr, which works because only the array element itself
        // is passed.
        attr[130].setObserver(attr[131]);
        // Binds each element of attr[130] to local 0 and gives the node the test local 0 > 0,
        // local 0 itself as the value to produce, and a false flag. When attr[26] is off,
        // attr[130] is valueNothing, and this node receives that instead of a list, so the whole
        // chain from attr[131] down to attr[135] then starts from valueNothing.
        attr[131].setExpr(
                new ExprForall(
                    new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0),
                    new VariableLocal(0),
                    new VariableAttr(attr[130]),
                    false
                )
            );
        // attr[132] is the single reader of attr[131] and so its single observer.
        attr[131].setObserver(attr[132]);
        // The ExprMap body is local 0 itself, so each element of attr[131] passes through
        // unchanged before sorting. The sort compares elements with the user function
        // lessthan_496, called with two elements bound to locals 0 and 1. Local 0 is used in two
        // places: inside the map it is the current element, and inside the comparator it is the
        // first of the two elements being compared. An edit that renumbers locals has to respect
        // both uses.
        attr[132].setExpr(
                new ExprSort(
                    new ExprFun(FunUserDef.lessthan_496, new Expr[]{
                    new VariableLocal(0),
                    new VariableLocal(1)
                    }),
                    new ExprMap(
                        new VariableLocal(0)
                        , new VariableAttr(attr[131])
                    )
                )
            );
        // Four readers of the sorted list: attr[133], attr[134] and attr[135] below, and
        // attr[171], which this method does not configure. All four are array elements, not
        // selection references. attr[132] is the only attribute here with more than one array
        // element in its observer list besides the attr[103] family's shared attr[110] pattern.
        attr[132].setObserver(new AttrRef[]{
            attr[171]
            ,attr[135]
            ,attr[134]
            ,attr[133]    
        });
        // Passes attr[132] through another identity map, with local 0 as both parameter and
        // result, and then hands it to the user function SmallestNotIn_558 as its single argument.
        // No observer list is registered for attr[133] here.
        attr[133].setExpr(
                new ExprFun(FunUserDef.SmallestNotIn_558, new Expr[]{
                    new ExprMap(
                        new VariableLocal(0)
                        , new VariableAttr(attr[132])
                    )
                })
            );
        // Gives attr[132] to HasDuplicates_634 directly, without the identity map used for
        // attr[133]. Both calls see the list after the sort in attr[132].
        attr[134].setExpr(
                new ExprFun(FunUserDef.HasDuplicates_634, new Expr[]{
                    new VariableAttr(attr[132])
                })
            );
        // attr[175] is the only observer of attr[134], and this method does not set its
        // expression.
        attr[134].setObserver(attr[175]);
        // True only when attr[132] has more than one element and its last element differs from its
        // length. Examples: [1, 2, 3] has length 3 and last element 3, so the inequality fails and
        // the result is false. [1, 2, 4] has last element 4, which is not 3, so the result is
        // true. [7] fails the length test, and an empty list has length 0, so both are false
        // whatever the second test gives.
        attr[135].setExpr(
                new ExprAndBool(
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[132])), ValueInt.valueInt1),
                    new ExprNeqInt(
                        new ExprLast(new VariableAttr(attr[132])),
                        new ExprLength(new VariableAttr(attr[132]))
                    )
                )
            );
        // attr[177] is the only observer of attr[135], and this method does not set its expression
        // either.
        attr[135].setObserver(attr[177]);
        // Starts as valueNothing and builds no tree. What this method contributes for attr[136] is
        // the long observer list that follows.
        attr[136].setExpr(ValueNothing.valueNothing);
        // Every entry is an AttrRefWithSelection whose last two arguments are 2 and 7. Most
        // entries come in pairs from the same section with indexes a few apart, and sections 35,
        // 37, 61, 62, 150, 204, 20 and 9 account for most of them. No array element appears, which
        // fits the fact that no tree built here reads attr[136]. The entries are not sorted, so
        // the list has to be searched by content before an entry is added or removed.
        attr[136].setObserver(
            new AttrRef[]{
                
                new AttrRefWithSelection(7,132,2,7)
                ,new AttrRefWithSelection(150,658,2,7)
                ,new AttrRefWithSelection(150,654,2,7)
                ,new AttrRefWithSelection(150,651,2,7)
                ,new AttrRefWithSelection(150,647,2,7)
                ,new AttrRefWithSelection(150,497,2,7)
                ,new AttrRefWithSelection(150,492,2,7)
                ,new AttrRefWithSelection(204,356,2,7)
                ,new AttrRefWithSelection(204,351,2,7)
                ,new AttrRefWithSelection(150,489,2,7)
                ,new AttrRefWithSelection(150,484,2,7)
                ,new AttrRefWithSelection(204,348,2,7)
                ,new AttrRefWithSelection(204,343,2,7)
                ,new AttrRefWithSelection(62,108,2,7)
                ,new AttrRefWithSelection(62,104,2,7)
                ,new AttrRefWithSelection(62,96,2,7)
                ,new AttrRefWithSelection(62,92,2,7)
                ,new AttrRefWithSelection(61,347,2,7)
                ,new AttrRefWithSelection(61,343,2,7)
                ,new AttrRefWithSelection(61,326,2,7)
                ,new AttrRefWithSelection(61,322,2,7)
                ,new AttrRefWithSelection(61,340,2,7)
                ,new AttrRefWithSelection(61,336,2,7)
                ,new AttrRefWithSelection(61,333,2,7)
                ,new AttrRefWithSelection(61,329,2,7)
                ,new AttrRefWithSelection(61,312,2,7)
                ,new AttrRefWithSelection(61,308,2,7)
                ,new AttrRefWithSelection(61,305,2,7)
                ,new AttrRefWithSelection(61,301,2,7)
                ,new AttrRefWithSelection(61,296,2,7)
                ,new AttrRefWithSelection(61,292,2,7)
                ,new AttrRefWithSelection(61,242,2,7)
                ,new AttrRefWithSelection(61,238,2,7)
                ,new AttrRefWithSelection(61,154,2,7)
                ,new AttrRefWithSelection(61,150,2,7)
                ,new AttrRefWithSelection(61,289,2,7)
                ,new AttrRefWithSelection(61,285,2,7)
                ,new AttrRefWithSelection(61,282,2,7)
                ,new AttrRefWithSelection(61,278,2,7)
                ,new AttrRefWithSelection(61,275,2,7)
                ,new AttrRefWithSelection(61,271,2,7)
                ,new AttrRefWithSelection(61,268,2,7)
                ,new AttrRefWithSelection(61,264,2,7)
                ,new AttrRefWithSelection(61,124,2,7)
                ,new AttrRefWithSelection(61,119,2,7)
                ,new AttrRefWithSelection(61,116,2,7)
                ,new AttrRefWithSelection(61,111,2,7)
                ,new AttrRefWithSelection(61,228,2,7)
                ,new AttrRefWithSelection(61,224,2,7)
                ,new AttrRefWithSelection(61,219,2,7)
                ,new AttrRefWithSelection(61,215,2,7)
                ,new AttrRefWithSelection(61,210,2,7)
                ,new AttrRefWithSelection(61,206,2,7)
                ,new AttrRefWithSelection(61,196,2,7)
                ,new AttrRefWithSelection(61,192,2,7)
                ,new AttrRefWithSelection(61,203,2,7)
                ,new AttrRefWithSelection(61,199,2,7)
                ,new AttrRefWithSelection(61,189,2,7)
                ,new AttrRefWithSelection(61,185,2,7)
                ,new AttrRefWithSelection(61,168,2,7)
                ,new AttrRefWithSelection(61,164,2,7)
                ,new AttrRefWithSelection(61,182,2,7)
                ,new AttrRefWithSelection(61,178,2,7)
                ,new AttrRefWithSelection(61,175,2,7)
                ,new AttrRefWithSelection(61,171,2,7)
                ,new AttrRefWithSelection(61,161,2,7)
                ,new AttrRefWithSelection(61,157,2,7)
                ,new AttrRefWithSelection(61,391,2,7)
                ,new AttrRefWithSelection(61,387,2,7)
                ,new AttrRefWithSelection(61,138,2,7)
                ,new AttrRefWithSelection(61,134,2,7)
                ,new AttrRefWithSelection(61,147,2,7)
                ,new AttrRefWithSelection(61,143,2,7)
                ,new AttrRefWithSelection(61,384,2,7)
                ,new AttrRefWithSelection(61,380,2,7)
                ,new AttrRefWithSelection(61,377,2,7)
                ,new AttrRefWithSelection(61,373,2,7)
                ,new AttrRefWithSelection(61,368,2,7)
                ,new AttrRefWithSelection(61,364,2,7)
                ,new AttrRefWithSelection(61,359,2,7)
                ,new AttrRefWithSelection(61,355,2,7)
                ,new AttrRefWithSelection(61,319,2,7)
                ,new AttrRefWithSelection(61,315,2,7)
                ,new AttrRefWithSelection(61,257,2,7)
                ,new AttrRefWithSelection(61,253,2,7)
                ,new AttrRefWithSelection(61,235,2,7)
                ,new AttrRefWithSelection(61,231,2,7)
                ,new AttrRefWithSelection(62,265,2,7)
                ,new AttrRefWithSelection(62,261,2,7)
                ,new AttrRefWithSelection(62,248,2,7)
                ,new AttrRefWithSelection(62,244,2,7)
                ,new AttrRefWithSelection(62,135,2,7)
                ,new AttrRefWithSelection(62,130,2,7)
                ,new AttrRefWithSelection(62,121,2,7)
                ,new AttrRefWithSelection(62,116,2,7)
                ,new AttrRefWithSelection(62,86,2,7)
                ,new AttrRefWithSelection(62,82,2,7)
                ,new AttrRefWithSelection(62,297,2,7)
                ,new AttrRefWithSelection(62,293,2,7)
                ,new AttrRefWithSelection(62,286,2,7)
                ,new AttrRefWithSelection(62,282,2,7)
                ,new AttrRefWithSelection(62,227,2,7)
                ,new AttrRefWithSelection(62,223,2,7)
                ,new AttrRefWithSelection(62,279,2,7)
                ,new AttrRefWithSelection(62,275,2,7)
                ,new AttrRefWithSelection(62,272,2,7)
                ,new AttrRefWithSelection(62,268,2,7)
                ,new AttrRefWithSelection(62,201,2,7)
                ,new AttrRefWithSelection(62,197,2,7)
                ,new AttrRefWithSelection(62,235,2,7)
                ,new AttrRefWithSelection(62,230,2,7)
                ,new AttrRefWithSelection(62,338,2,7)
                ,new AttrRefWithSelection(62,334,2,7)
                ,new AttrRefWithSelection(62,171,2,7)
                ,new AttrRefWithSelection(62,162,2,7)
                ,new AttrRefWithSelection(62,158,2,7)
                ,new AttrRefWithSelection(62,167,2,7)
                ,new AttrRefWithSelection(62,256,2,7)
                ,new AttrRefWithSelection(62,251,2,7)
                ,new AttrRefWithSelection(62,175,2,7)
                ,new AttrRefWithSelection(62,314,2,7)
                ,new AttrRefWithSelection(62,310,2,7)
                ,new AttrRefWithSelection(61,491,2,7)
                ,new AttrRefWithSelection(61,487,2,7)
                ,new AttrRefWithSelection(61,484,2,7)
                ,new AttrRefWithSelection(61,480,2,7)
                ,new AttrRefWithSelection(61,415,2,7)
                ,new AttrRefWithSelection(61,411,2,7)
                ,new AttrRefWithSelection(61,452,2,7)
                ,new AttrRefWithSelection(61,448,2,7)
                ,new AttrRefWithSelection(61,445,2,7)
                ,new AttrRefWithSelection(61,441,2,7)
                ,new AttrRefWithSelection(61,436,2,7)
                ,new AttrRefWithSelection(61,432,2,7)
                ,new AttrRefWithSelection(61,429,2,7)
                ,new AttrRefWithSelection(61,425,2,7)
                ,new AttrRefWithSelection(61,422,2,7)
                ,new AttrRefWithSelection(61,418,2,7)
                ,new AttrRefWithSelection(61,408,2,7)
                ,new AttrRefWithSelection(61,404,2,7)
                ,new AttrRefWithSelection(61,583,2,7)
                ,new AttrRefWithSelection(61,579,2,7)
                ,new AttrRefWithSelection(61,576,2,7)
                ,new AttrRefWithSelection(61,572,2,7)
                ,new AttrRefWithSelection(61,540,2,7)
                ,new AttrRefWithSelection(61,536,2,7)
                ,new AttrRefWithSelection(61,569,2,7)
                ,new AttrRefWithSelection(61,565,2,7)
                ,new AttrRefWithSelection(61,560,2,7)
                ,new AttrRefWithSelection(61,556,2,7)
                ,new AttrRefWithSelection(61,549,2,7)
                ,new AttrRefWithSelection(61,545,2,7)
                ,new AttrRefWithSelection(61,519,2,7)
                ,new AttrRefWithSelection(61,515,2,7)
                ,new AttrRefWithSelection(61,533,2,7)
                ,new AttrRefWithSelection(61,529,2,7)
                ,new AttrRefWithSelection(61,526,2,7)
                ,new AttrRefWithSelection(61,522,2,7)
                ,new AttrRefWithSelection(61,510,2,7)
                ,new AttrRefWithSelection(61,506,2,7)
                ,new AttrRefWithSelection(61,468,2,7)
                ,new AttrRefWithSelection(61,464,2,7)
                ,new AttrRefWithSelection(16,178,2,7)
                ,new AttrRefWithSelection(16,174,2,7)
                ,new AttrRefWithSelection(16,171,2,7)
                ,new AttrRefWithSelection(16,167,2,7)
                ,new AttrRefWithSelection(16,164,2,7)
                ,new AttrRefWithSelection(16,160,2,7)
                ,new AttrRefWithSelection(16,157,2,7)
                ,new AttrRefWithSelection(16,153,2,7)
                ,new AttrRefWithSelection(16,150,2,7)
                ,new AttrRefWithSelection(16,146,2,7)
                ,new AttrRefWithSelection(16,141,2,7)
                ,new AttrRefWithSelection(16,137,2,7)
                ,new AttrRefWithSelection(16,134,2,7)
                ,new AttrRefWithSelection(16,130,2,7)
                ,new AttrRefWithSelection(16,127,2,7)
                ,new AttrRefWithSelection(16,123,2,7)
                ,new AttrRefWithSelection(16,67,2,7)
                ,new AttrRefWithSelection(16,279,2,7)
                ,new AttrRefWithSelection(16,274,2,7)
                ,new AttrRefWithSelection(16,194,2,7)
                ,new AttrRefWithSelection(16,189,2,7)
                ,new AttrRefWithSelection(38,211,2,7)
                ,new AttrRefWithSelection(38,207,2,7)
                ,new AttrRefWithSelection(38,204,2,7)
                ,new AttrRefWithSelection(38,200,2,7)
                ,new AttrRefWithSelection(38,185,2,7)
                ,new AttrRefWithSelection(38,181,2,7)
                ,new AttrRefWithSelection(38,178,2,7)
                ,new AttrRefWithSelection(38,174,2,7)
                ,new AttrRefWithSelection(37,232,2,7)
                ,new AttrRefWithSelection(37,228,2,7)
                ,new AttrRefWithSelection(37,225,2,7)
                ,new AttrRefWithSelection(37,221,2,7)
                ,new AttrRefWithSelection(37,218,2,7)
                ,new AttrRefWithSelection(37,214,2,7)
                ,new AttrRefWithSelection(37,211,2,7)
                ,new AttrRefWithSelection(37,207,2,7)
                ,new AttrRefWithSelection(37,204,2,7)
                ,new AttrRefWithSelection(37,200,2,7)
                ,new AttrRefWithSelection(37,197,2,7)
                ,new AttrRefWithSelection(37,193,2,7)
                ,new AttrRefWithSelection(37,190,2,7)
                ,new AttrRefWithSelection(37,186,2,7)
                ,new AttrRefWithSelection(37,183,2,7)
                ,new AttrRefWithSelection(37,179,2,7)
                ,new AttrRefWithSelection(37,169,2,7)
                ,new AttrRefWithSelection(37,165,2,7)
                ,new AttrRefWithSelection(37,152,2,7)
                ,new AttrRefWithSelection(37,148,2,7)
                ,new AttrRefWithSelection(37,145,2,7)
                ,new AttrRefWithSelection(37,141,2,7)
                ,new AttrRefWithSelection(37,138,2,7)
                ,new AttrRefWithSelection(37,134,2,7)
                ,new AttrRefWithSelection(37,291,2,7)
                ,new AttrRefWithSelection(37,287,2,7)
                ,new AttrRefWithSelection(37,282,2,7)
                ,new AttrRefWithSelection(37,278,2,7)
                ,new AttrRefWithSelection(37,275,2,7)
                ,new AttrRefWithSelection(37,271,2,7)
                ,new AttrRefWithSelection(37,266,2,7)
                ,new AttrRefWithSelection(37,262,2,7)
                ,new AttrRefWithSelection(37,259,2,7)
                ,new AttrRefWithSelection(37,255,2,7)
                ,new AttrRefWithSelection(37,252,2,7)
                ,new AttrRefWithSelection(37,248,2,7)
                ,new AttrRefWithSelection(37,241,2,7)
                ,new AttrRefWithSelection(37,237,2,7)
                ,new AttrRefWithSelection(37,176,2,7)
                ,new AttrRefWithSelection(37,172,2,7)
                ,new AttrRefWithSelection(37,492,2,7)
                ,new AttrRefWithSelection(37,488,2,7)
                ,new AttrRefWithSelection(37,326,2,7)
                ,new AttrRefWithSelection(37,322,2,7)
                ,new AttrRefWithSelection(15,184,2,7)
                ,new AttrRefWithSelection(15,180,2,7)
                ,new AttrRefWithSelection(15,177,2,7)
                ,new AttrRefWithSelection(15,173,2,7)
                ,new AttrRefWithSelection(15,170,2,7)
                ,new AttrRefWithSelection(15,166,2,7)
                ,new AttrRefWithSelection(15,161,2,7)
                ,new AttrRefWithSelection(15,157,2,7)
                ,new AttrRefWithSelection(15,154,2,7)
                ,new AttrRefWithSelection(15,150,2,7)
                ,new AttrRefWithSelection(15,147,2,7)
                ,new AttrRefWithSelection(15,143,2,7)
                ,new AttrRefWithSelection(15,140,2,7)
                ,new AttrRefWithSelection(15,136,2,7)
                ,new AttrRefWithSelection(15,133,2,7)
                ,new AttrRefWithSelection(15,129,2,7)
                ,new AttrRefWithSelection(15,68,2,7)
                ,new AttrRefWithSelection(15,115,2,7)
                ,new AttrRefWithSelection(15,110,2,7)
                ,new AttrRefWithSelection(15,246,2,7)
                ,new AttrRefWithSelection(15,241,2,7)
                ,new AttrRefWithSelection(20,502,2,7)
                ,new AttrRefWithSelection(20,498,2,7)
                ,new AttrRefWithSelection(20,299,2,7)
                ,new AttrRefWithSelection(20,534,2,7)
                ,new AttrRefWithSelection(20,147,2,7)
                ,new AttrRefWithSelection(20,143,2,7)
                ,new AttrRefWithSelection(20,135,2,7)
                ,new AttrRefWithSelection(20,131,2,7)
                ,new AttrRefWithSelection(35,490,2,7)
                ,new AttrRefWithSelection(35,486,2,7)
                ,new AttrRefWithSelection(35,536,2,7)
                ,new AttrRefWithSelection(35,532,2,7)
                ,new AttrRefWithSelection(35,543,2,7)
                ,new AttrRefWithSelection(35,539,2,7)
                ,new AttrRefWithSelection(35,411,2,7)
                ,new AttrRefWithSelection(35,407,2,7)
                ,new AttrRefWithSelection(35,404,2,7)
                ,new AttrRefWithSelection(35,400,2,7)
                ,new AttrRefWithSelection(35,397,2,7)
                ,new AttrRefWithSelection(35,393,2,7)
                ,new AttrRefWithSelection(35,383,2,7)
                ,new AttrRefWithSelection(35,379,2,7)
                ,new AttrRefWithSelection(35,376,2,7)
                ,new AttrRefWithSelection(35,372,2,7)
                ,new AttrRefWithSelection(35,362,2,7)
                ,new AttrRefWithSelection(35,358,2,7)
                ,new AttrRefWithSelection(35,369,2,7)
                ,new AttrRefWithSelection(35,365,2,7)
                ,new AttrRefWithSelection(35,197,2,7)
                ,new AttrRefWithSelection(35,193,2,7)
                ,new AttrRefWithSelection(35,355,2,7)
                ,new AttrRefWithSelection(35,351,2,7)
                ,new AttrRefWithSelection(35,348,2,7)
                ,new AttrRefWithSelection(35,344,2,7)
                ,new AttrRefWithSelection(35,341,2,7)
                ,new AttrRefWithSelection(35,337,2,7)
                ,new AttrRefWithSelection(35,334,2,7)
                ,new AttrRefWithSelection(35,330,2,7)
                ,new AttrRefWithSelection(35,285,2,7)
                ,new AttrRefWithSelection(35,281,2,7)
                ,new AttrRefWithSelection(35,306,2,7)
                ,new AttrRefWithSelection(35,302,2,7)
                ,new AttrRefWithSelection(35,299,2,7)
                ,new AttrRefWithSelection(35,295,2,7)
                ,new AttrRefWithSelection(35,469,2,7)
                ,new AttrRefWithSelection(35,465,2,7)
                ,new AttrRefWithSelection(35,462,2,7)
                ,new AttrRefWithSelection(35,458,2,7)
                ,new AttrRefWithSelection(35,455,2,7)
                ,new AttrRefWithSelection(35,451,2,7)
                ,new AttrRefWithSelection(35,278,2,7)
                ,new AttrRefWithSelection(35,274,2,7)
                ,new AttrRefWithSelection(35,271,2,7)
                ,new AttrRefWithSelection(35,267,2,7)
                ,new AttrRefWithSelection(35,483,2,7)
                ,new AttrRefWithSelection(35,479,2,7)
                ,new AttrRefWithSelection(35,476,2,7)
                ,new AttrRefWithSelection(35,472,2,7)
                ,new AttrRefWithSelection(35,448,2,7)
                ,new AttrRefWithSelection(35,444,2,7)
                ,new AttrRefWithSelection(35,429,2,7)
                ,new AttrRefWithSelection(35,425,2,7)
                ,new AttrRefWithSelection(35,420,2,7)
                ,new AttrRefWithSelection(35,416,2,7)
                ,new AttrRefWithSelection(35,262,2,7)
                ,new AttrRefWithSelection(35,258,2,7)
                ,new AttrRefWithSelection(35,253,2,7)
                ,new AttrRefWithSelection(35,249,2,7)
                ,new AttrRefWithSelection(35,246,2,7)
                ,new AttrRefWithSelection(35,242,2,7)
                ,new AttrRefWithSelection(35,239,2,7)
                ,new AttrRefWithSelection(35,235,2,7)
                ,new AttrRefWithSelection(35,232,2,7)
                ,new AttrRefWithSelection(35,228,2,7)
                ,new AttrRefWithSelection(35,225,2,7)
                ,new AttrRefWithSelection(35,221,2,7)
                ,new AttrRefWithSelection(35,218,2,7)
                ,new AttrRefWithSelection(35,214,2,7)
                ,new AttrRefWithSelection(35,211,2,7)
                ,new AttrRefWithSelection(35,207,2,7)
                ,new AttrRefWithSelection(35,204,2,7)
                ,new AttrRefWithSelection(35,200,2,7)
                ,new AttrRefWithSelection(35,327,2,7)
                ,new AttrRefWithSelection(35,323,2,7)
                ,new AttrRefWithSelection(35,320,2,7)
                ,new AttrRefWithSelection(35,316,2,7)
                ,new AttrRefWithSelection(35,506,2,7)
                ,new AttrRefWithSelection(35,502,2,7)
                ,new AttrRefWithSelection(35,522,2,7)
                ,new AttrRefWithSelection(35,518,2,7)
                ,new AttrRefWithSelection(35,550,2,7)
                ,new AttrRefWithSelection(35,546,2,7)
                ,new AttrRefWithSelection(35,529,2,7)
                ,new AttrRefWithSelection(35,525,2,7)
                ,new AttrRefWithSelection(35,515,2,7)
                ,new AttrRefWithSelection(35,511,2,7)
                ,new AttrRefWithSelection(35,497,2,7)
                ,new AttrRefWithSelection(35,493,2,7)
                ,new AttrRefWithSelection(35,292,2,7)
                ,new AttrRefWithSelection(35,288,2,7)
                ,new AttrRefWithSelection(35,313,2,7)
                ,new AttrRefWithSelection(35,309,2,7)
                ,new AttrRefWithSelection(35,436,2,7)
                ,new AttrRefWithSelection(35,432,2,7)
                ,new AttrRefWithSelection(35,390,2,7)
                ,new AttrRefWithSelection(35,386,2,7)
                ,new AttrRefWithSelection(16,271,2,7)
                ,new AttrRefWithSelection(16,267,2,7)
                ,new AttrRefWithSelection(15,275,2,7)
                ,new AttrRefWithSelection(15,271,2,7)
                ,new AttrRefWithSelection(38,100,2,7)
                ,new AttrRefWithSelection(38,96,2,7)
                ,new AttrRefWithSelection(38,163,2,7)
                ,new AttrRefWithSelection(38,159,2,7)
                ,new AttrRefWithSelection(38,265,2,7)
                ,new AttrRefWithSelection(38,261,2,7)
                ,new AttrRefWithSelection(38,118,2,7)
                ,new AttrRefWithSelection(38,114,2,7)
                ,new AttrRefWithSelection(38,87,2,7)
                ,new AttrRefWithSelection(38,83,2,7)
                ,new AttrRefWithSelection(38,154,2,7)
                ,new AttrRefWithSelection(37,123,2,7)
                ,new AttrRefWithSelection(37,119,2,7)
                ,new AttrRefWithSelection(38,150,2,7)
                ,new AttrRefWithSelection(38,128,2,7)
                ,new AttrRefWithSelection(38,124,2,7)
                ,new AttrRefWithSelection(38,133,2,7)
                ,new AttrRefWithSelection(38,248,2,7)
                ,new AttrRefWithSelection(38,244,2,7)
                ,new AttrRefWithSelection(37,513,2,7)
                ,new AttrRefWithSelection(37,509,2,7)
                ,new AttrRefWithSelection(37,506,2,7)
                ,new AttrRefWithSelection(37,502,2,7)
                ,new AttrRefWithSelection(37,448,2,7)
                ,new AttrRefWithSelection(37,444,2,7)
                ,new AttrRefWithSelection(37,423,2,7)
                ,new AttrRefWithSelection(37,419,2,7)
                ,new AttrRefWithSelection(37,416,2,7)
                ,new AttrRefWithSelection(37,412,2,7)
                ,new AttrRefWithSelection(37,406,2,7)
                ,new AttrRefWithSelection(37,402,2,7)
                ,new AttrRefWithSelection(37,336,2,7)
                ,new AttrRefWithSelection(37,332,2,7)
                ,new AttrRefWithSelection(37,379,2,7)
                ,new AttrRefWithSelection(37,375,2,7)
                ,new AttrRefWithSelection(37,372,2,7)
                ,new AttrRefWithSelection(37,368,2,7)
                ,new AttrRefWithSelection(37,365,2,7)
                ,new AttrRefWithSelection(37,361,2,7)
                ,new AttrRefWithSelection(37,350,2,7)
                ,new AttrRefWithSelection(37,346,2,7)
                ,new AttrRefWithSelection(37,343,2,7)
                ,new AttrRefWithSelection(37,339,2,7)
                ,new AttrRefWithSelection(37,555,2,7)
                ,new AttrRefWithSelection(37,551,2,7)
                ,new AttrRefWithSelection(37,528,2,7)
                ,new AttrRefWithSelection(37,524,2,7)
                ,new AttrRefWithSelection(37,478,2,7)
                ,new AttrRefWithSelection(37,474,2,7)
                ,new AttrRefWithSelection(37,499,2,7)
                ,new AttrRefWithSelection(37,495,2,7)
                ,new AttrRefWithSelection(16,210,2,7)
                ,new AttrRefWithSelection(16,205,2,7)
                ,new AttrRefWithSelection(15,313,2,7)
                ,new AttrRefWithSelection(15,308,2,7)
                ,new AttrRefWithSelection(16,250,2,7)
                ,new AttrRefWithSelection(16,245,2,7)
                ,new AttrRefWithSelection(15,234,2,7)
                ,new AttrRefWithSelection(15,229,2,7)
                ,new AttrRefWithSelection(16,222,2,7)
                ,new AttrRefWithSelection(16,217,2,7)
                ,new AttrRefWithSelection(15,224,2,7)
                ,new AttrRefWithSelection(15,219,2,7)
                ,new AttrRefWithSelection(16,202,2,7)
                ,new AttrRefWithSelection(16,197,2,7)
                ,new AttrRefWithSelection(15,305,2,7)
                ,new AttrRefWithSelection(15,300,2,7)
                ,new AttrRefWithSelection(150,859,2,7)
                ,new AttrRefWithSelection(150,851,2,7)
                ,new AttrRefWithSelection(150,844,2,7)
                ,new AttrRefWithSelection(150,832,2,7)
                ,new AttrRefWithSelection(204,473,2,7)
                ,new AttrRefWithSelection(204,468,2,7)
                ,new AttrRefWithSelection(204,465,2,7)
                ,new AttrRefWithSelection(204,460,2,7)
                ,new AttrRefWithSelection(150,888,2,7)
                ,new AttrRefWithSelection(150,883,2,7)
                ,new AttrRefWithSelection(150,874,2,7)
                ,new AttrRefWithSelection(150,869,2,7)
                ,new AttrRefWithSelection(204,322,2,7)
                ,new AttrRefWithSelection(204,317,2,7)
                ,new AttrRefWithSelection(150,466,2,7)
                ,new AttrRefWithSelection(150,461,2,7)
                ,new AttrRefWithSelection(204,110,2,7)
                ,new AttrRefWithSelection(204,105,2,7)
                ,new AttrRefWithSelection(150,196,2,7)
                ,new AttrRefWithSelection(150,191,2,7)
                ,new AttrRefWithSelection(204,314,2,7)
                ,new AttrRefWithSelection(204,309,2,7)
                ,new AttrRefWithSelection(150,458,2,7)
                ,new AttrRefWithSelection(150,453,2,7)
                ,new AttrRefWithSelection(204,306,2,7)
                ,new AttrRefWithSelection(204,301,2,7)
                ,new AttrRefWithSelection(150,450,2,7)
                ,new AttrRefWithSelection(150,445,2,7)
                ,new AttrRefWithSelection(204,298,2,7)
                ,new AttrRefWithSelection(204,293,2,7)
                ,new AttrRefWithSelection(150,442,2,7)
                ,new AttrRefWithSelection(150,437,2,7)
                ,new AttrRefWithSelection(204,290,2,7)
                ,new AttrRefWithSelection(204,285,2,7)
                ,new AttrRefWithSelection(150,434,2,7)
                ,new AttrRefWithSelection(150,429,2,7)
                ,new AttrRefWithSelection(204,282,2,7)
                ,new AttrRefWithSelection(204,277,2,7)
                ,new AttrRefWithSelection(150,426,2,7)
                ,new AttrRefWithSelection(150,421,2,7)
                ,new AttrRefWithSelection(204,274,2,7)
                ,new AttrRefWithSelection(204,269,2,7)
                ,new AttrRefWithSelection(150,418,2,7)
                ,new AttrRefWithSelection(150,413,2,7)
                ,new AttrRefWithSelection(204,266,2,7)
                ,new AttrRefWithSelection(204,261,2,7)
                ,new AttrRefWithSelection(150,410,2,7)
                ,new AttrRefWithSelection(150,405,2,7)
                ,new AttrRefWithSelection(204,258,2,7)
                ,new AttrRefWithSelection(204,253,2,7)
                ,new AttrRefWithSelection(150,402,2,7)
                ,new AttrRefWithSelection(150,397,2,7)
                ,new AttrRefWithSelection(204,248,2,7)
                ,new AttrRefWithSelection(204,243,2,7)
                ,new AttrRefWithSelection(150,392,2,7)
                ,new AttrRefWithSelection(150,387,2,7)
                ,new AttrRefWithSelection(204,240,2,7)
                ,new AttrRefWithSelection(204,235,2,7)
                ,new AttrRefWithSelection(150,384,2,7)
                ,new AttrRefWithSelection(150,379,2,7)
                ,new AttrRefWithSelection(204,230,2,7)
                ,new AttrRefWithSelection(204,225,2,7)
                ,new AttrRefWithSelection(150,374,2,7)
                ,new AttrRefWithSelection(150,369,2,7)
                ,new AttrRefWithSelection(204,222,2,7)
                ,new AttrRefWithSelection(204,217,2,7)
                ,new AttrRefWithSelection(150,366,2,7)
                ,new AttrRefWithSelection(150,361,2,7)
                ,new AttrRefWithSelection(204,121,2,7)
                ,new AttrRefWithSelection(204,116,2,7)
                ,new AttrRefWithSelection(150,207,2,7)
                ,new AttrRefWithSelection(150,202,2,7)
                ,new AttrRefWithSelection(204,410,2,7)
                ,new AttrRefWithSelection(204,405,2,7)
                ,new AttrRefWithSelection(150,566,2,7)
                ,new AttrRefWithSelection(150,561,2,7)
                ,new AttrRefWithSelection(204,402,2,7)
                ,new AttrRefWithSelection(204,397,2,7)
                ,new AttrRefWithSelection(150,555,2,7)
                ,new AttrRefWithSelection(150,550,2,7)
                ,new AttrRefWithSelection(204,153,2,7)
                ,new AttrRefWithSelection(204,148,2,7)
                ,new AttrRefWithSelection(150,276,2,7)
                ,new AttrRefWithSelection(150,271,2,7)
                ,new AttrRefWithSelection(204,394,2,7)
                ,new AttrRefWithSelection(204,389,2,7)
                ,new AttrRefWithSelection(150,543,2,7)
                ,new AttrRefWithSelection(150,538,2,7)
                ,new AttrRefWithSelection(204,212,2,7)
                ,new AttrRefWithSelection(204,207,2,7)
                ,new AttrRefWithSelection(150,356,2,7)
                ,new AttrRefWithSelection(150,351,2,7)
                ,new AttrRefWithSelection(204,204,2,7)
                ,new AttrRefWithSelection(204,199,2,7)
                ,new AttrRefWithSelection(150,348,2,7)
                ,new AttrRefWithSelection(150,343,2,7)
                ,new AttrRefWithSelection(204,196,2,7)
                ,new AttrRefWithSelection(204,191,2,7)
                ,new AttrRefWithSelection(150,340,2,7)
                ,new AttrRefWithSelection(150,335,2,7)
                ,new AttrRefWithSelection(204,185,2,7)
                ,new AttrRefWithSelection(204,180,2,7)
                ,new AttrRefWithSelection(150,317,2,7)
                ,new AttrRefWithSelection(150,312,2,7)
                ,new AttrRefWithSelection(204,177,2,7)
                ,new AttrRefWithSelection(204,172,2,7)
                ,new AttrRefWithSelection(150,309,2,7)
                ,new AttrRefWithSelection(150,304,2,7)
                ,new AttrRefWithSelection(9,273,2,7)
                ,new AttrRefWithSelection(9,268,2,7)
                ,new AttrRefWithSelection(9,265,2,7)
                ,new AttrRefWithSelection(9,260,2,7)
                ,new AttrRefWithSelection(9,257,2,7)
                ,new AttrRefWithSelection(9,252,2,7)
                ,new AttrRefWithSelection(9,249,2,7)
                ,new AttrRefWithSelection(9,244,2,7)
                ,new AttrRefWithSelection(9,241,2,7)
                ,new AttrRefWithSelection(9,236,2,7)
                ,new AttrRefWithSelection(9,231,2,7)
                ,new AttrRefWithSelection(9,226,2,7)
                ,new AttrRefWithSelection(9,223,2,7)
                ,new AttrRefWithSelection(9,218,2,7)
                ,new AttrRefWithSelection(9,215,2,7)
                ,new AttrRefWithSelection(9,210,2,7)
                ,new AttrRefWithSelection(9,113,2,7)
                ,new AttrRefWithSelection(9,361,2,7)
                ,new AttrRefWithSelection(9,356,2,7)
                ,new AttrRefWithSelection(9,281,2,7)
                ,new AttrRefWithSelection(9,276,2,7)
                ,new AttrRefWithSelection(9,309,2,7)
                ,new AttrRefWithSelection(9,304,2,7)
                ,new AttrRefWithSelection(9,327,2,7)
                ,new AttrRefWithSelection(9,322,2,7)
                ,new AttrRefWithSelection(20,160,2,7)
                ,new AttrRefWithSelection(20,156,2,7)
                ,new AttrRefWithSelection(20,292,2,7)
                ,new AttrRefWithSelection(20,288,2,7)
                ,new AttrRefWithSelection(20,463,2,7)
                ,new AttrRefWithSelection(20,459,2,7)
                ,new AttrRefWithSelection(20,389,2,7)
                ,new AttrRefWithSelection(20,385,2,7)
                ,new AttrRefWithSelection(20,595,2,7)
                ,new AttrRefWithSelection(20,591,2,7)
                ,new AttrRefWithSelection(20,403,2,7)
                ,new AttrRefWithSelection(20,398,2,7)
                ,new AttrRefWithSelection(20,413,2,7)
                ,new AttrRefWithSelection(20,408,2,7)
                ,new AttrRefWithSelection(20,125,2,7)
                ,new AttrRefWithSelection(20,121,2,7)
                ,new AttrRefWithSelection(20,602,2,7)
                ,new AttrRefWithSelection(20,598,2,7)
                ,new AttrRefWithSelection(20,479,2,7)
                ,new AttrRefWithSelection(20,475,2,7)
                ,new AttrRefWithSelection(20,545,2,7)
                ,new AttrRefWithSelection(20,541,2,7)
                ,new AttrRefWithSelection(20,472,2,7)
                ,new AttrRefWithSelection(20,468,2,7)
                ,new AttrRefWithSelection(20,424,2,7)
                ,new AttrRefWithSelection(20,420,2,7)
                ,new AttrRefWithSelection(20,235,2,7)
                ,new AttrRefWithSelection(20,231,2,7)
                ,new AttrRefWithSelection(20,433,2,7)
                ,new AttrRefWithSelection(20,429,2,7)
                ,new AttrRefWithSelection(20,315,2,7)
                ,new AttrRefWithSelection(20,311,2,7)
                ,new AttrRefWithSelection(20,332,2,7)
                ,new AttrRefWithSelection(35,178,2,7)
                ,new AttrRefWithSelection(37,485,2,7)
                ,new AttrRefWithSelection(37,481,2,7)
                ,new AttrRefWithSelection(35,174,2,7)
                ,new AttrRefWithSelection(20,328,2,7)
                ,new AttrRefWithSelection(20,374,2,7)
                ,new AttrRefWithSelection(20,369,2,7)
                ,new AttrRefWithSelection(20,531,2,7)
                ,new AttrRefWithSelection(20,527,2,7)
                ,new AttrRefWithSelection(20,515,2,7)
                ,new AttrRefWithSelection(20,511,2,7)
                ,new AttrRefWithSelection(20,215,2,7)
                ,new AttrRefWithSelection(20,211,2,7)
                ,new AttrRefWithSelection(20,220,2,7)
                ,new AttrRefWithSelection(20,440,2,7)
                ,new AttrRefWithSelection(20,436,2,7)
                ,new AttrRefWithSelection(202,488,2,7)
                ,new AttrRefWithSelection(202,536,2,7)
                ,new AttrRefWithSelection(20,243,2,7)
                ,new AttrRefWithSelection(121,222,2,7)
                ,new AttrRefWithSelection(121,218,2,7)
                ,new AttrRefWithSelection(121,213,2,7)
                ,new AttrRefWithSelection(121,209,2,7)
                ,new AttrRefWithSelection(121,185,2,7)
                ,new AttrRefWithSelection(121,181,2,7)
                ,new AttrRefWithSelection(121,174,2,7)
                ,new AttrRefWithSelection(121,170,2,7)
                ,new AttrRefWithSelection(121,161,2,7)
                ,new AttrRefWithSelection(121,157,2,7)
                ,new AttrRefWithSelection(37,469,2,7)
                ,new AttrRefWithSelection(37,465,2,7)
                ,new AttrRefWithSelection(20,239,2,7)
                ,new AttrRefWithSelection(202,393,2,7)
                ,new AttrRefWithSelection(202,525,2,7)
                ,new AttrRefWithSelection(202,506,2,7)
                ,new AttrRefWithSelection(202,270,2,7)
                ,new AttrRefWithSelection(202,263,2,7)
                ,new AttrRefWithSelection(202,256,2,7)
                ,new AttrRefWithSelection(202,249,2,7)
                ,new AttrRefWithSelection(202,242,2,7)
                ,new AttrRefWithSelection(202,324,2,7)
                ,new AttrRefWithSelection(202,286,2,7)
                ,new AttrRefWithSelection(61,477,2,7)
                ,new AttrRefWithSelection(61,473,2,7)
                ,new AttrRefWithSelection(37,455,2,7)
                ,new AttrRefWithSelection(37,451,2,7)
                ,new AttrRefWithSelection(202,304,2,7)
                ,new AttrRefWithSelection(202,204,2,7)
                ,new AttrRefWithSelection(202,277,2,7)
                ,new AttrRefWithSelection(202,311,2,7)
                ,new AttrRefWithSelection(61,459,2,7)
                ,new AttrRefWithSelection(61,455,2,7)
                ,new AttrRefWithSelection(37,436,2,7)
                ,new AttrRefWithSelection(37,432,2,7)
                ,new AttrRefWithSelection(202,224,2,7)
                ,new AttrRefWithSelection(202,411,2,7)
                ,new AttrRefWithSelection(20,198,2,7)
                ,new AttrRefWithSelection(20,193,2,7)
                ,new AttrRefWithSelection(20,203,2,7)
                ,new AttrRefWithSelection(20,524,2,7)
                ,new AttrRefWithSelection(20,520,2,7)
                ,new AttrRefWithSelection(20,342,2,7)
                ,new AttrRefWithSelection(20,338,2,7)
                ,new AttrRefWithSelection(35,739,2,7)
                ,new AttrRefWithSelection(35,735,2,7)
                ,new AttrRefWithSelection(35,732,2,7)
                ,new AttrRefWithSelection(35,728,2,7)
                ,new AttrRefWithSelection(35,660,2,7)
                ,new AttrRefWithSelection(35,656,2,7)
                ,new AttrRefWithSelection(35,646,2,7)
                ,new AttrRefWithSelection(35,642,2,7)
                ,new AttrRefWithSelection(35,725,2,7)
                ,new AttrRefWithSelection(35,721,2,7)
                ,new AttrRefWithSelection(35,579,2,7)
                ,new AttrRefWithSelection(35,575,2,7)
                ,new AttrRefWithSelection(35,567,2,7)
                ,new AttrRefWithSelection(121,233,2,7)
                ,new AttrRefWithSelection(121,229,2,7)
                ,new AttrRefWithSelection(35,563,2,7)
                ,new AttrRefWithSelection(35,700,2,7)
                ,new AttrRefWithSelection(35,696,2,7)
                ,new AttrRefWithSelection(35,718,2,7)
                ,new AttrRefWithSelection(35,714,2,7)
                ,new AttrRefWithSelection(35,618,2,7)
                ,new AttrRefWithSelection(35,614,2,7)
                ,new AttrRefWithSelection(35,684,2,7)
                ,new AttrRefWithSelection(35,680,2,7)
                ,new AttrRefWithSelection(35,673,2,7)
                ,new AttrRefWithSelection(35,669,2,7)
                ,new AttrRefWithSelection(35,639,2,7)
                ,new AttrRefWithSelection(35,635,2,7)
                ,new AttrRefWithSelection(35,632,2,7)
                ,new AttrRefWithSelection(35,628,2,7)
                ,new AttrRefWithSelection(35,760,2,7)
                ,new AttrRefWithSelection(35,756,2,7)
                ,new AttrRefWithSelection(35,753,2,7)
                ,new AttrRefWithSelection(35,749,2,7)
                ,new AttrRefWithSelection(35,625,2,7)
                ,new AttrRefWithSelection(35,621,2,7)
                ,new AttrRefWithSelection(35,611,2,7)
                ,new AttrRefWithSelection(35,607,2,7)
                ,new AttrRefWithSelection(35,604,2,7)
                ,new AttrRefWithSelection(35,600,2,7)
                ,new AttrRefWithSelection(35,597,2,7)
                ,new AttrRefWithSelection(35,593,2,7)
                ,new AttrRefWithSelection(35,588,2,7)
                ,new AttrRefWithSelection(35,584,2,7)
                ,new AttrRefWithSelection(35,825,2,7)
                ,new AttrRefWithSelection(35,821,2,7)
                ,new AttrRefWithSelection(35,818,2,7)
                ,new AttrRefWithSelection(35,814,2,7)
                ,new AttrRefWithSelection(35,793,2,7)
                ,new AttrRefWithSelection(35,789,2,7)
                ,new AttrRefWithSelection(35,811,2,7)
                ,new AttrRefWithSelection(35,807,2,7)
                ,new AttrRefWithSelection(35,800,2,7)
                ,new AttrRefWithSelection(35,796,2,7)
                ,new AttrRefWithSelection(35,775,2,7)
                ,new AttrRefWithSelection(35,771,2,7)
                ,new AttrRefWithSelection(35,707,2,7)
                ,new AttrRefWithSelection(35,703,2,7)
                ,new AttrRefWithSelection(35,786,2,7)
                ,new AttrRefWithSelection(35,782,2,7)
                ,new AttrRefWithSelection(35,746,2,7)
                ,new AttrRefWithSelection(35,742,2,7)
                ,new AttrRefWithSelection(35,693,2,7)
                ,new AttrRefWithSelection(35,689,2,7)
                ,new AttrRefWithSelection(35,653,2,7)
                ,new AttrRefWithSelection(35,649,2,7)
                ,new AttrRefWithSelection(9,370,2,7)
                ,new AttrRefWithSelection(9,366,2,7)
                ,new AttrRefWithSelection(9,335,2,7)
                ,new AttrRefWithSelection(9,330,2,7)
                ,new AttrRefWithSelection(9,194,2,7)
                ,new AttrRefWithSelection(9,189,2,7)    
            }
        );
        // Control passes on only after every attribute from 98 to 136 has its expression and any
        // observer list in place, so anothermethod4 runs against that finished state. Moving the
        // call earlier would reverse that order.
        anothermethod4();
    }
}
