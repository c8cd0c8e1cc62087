/*
 * Wires up the attribute graph of Page__BINBOX__sid1. buildRef first prepares the sub-node hash,
 * runs the base setup once and builds every sub-node. It then gives the attributes from aref[17]
 * to aref[46] their default expressions, observers and restrictions, and finally hands off to
 * anothermethod0. aref[32] and aref[33] form a producer and consumer pair: the first fills the
 * pair list in aref[26] and raises the flag aref[25], and the second takes the head pair, may call
 * CreateForm or DeleteForm, and then drops that head. aref[34] recomputes two chains of column
 * arithmetic in a fixed order. aref[35] to aref[46] split six sets of zipped columns into scaled
 * pairs, using the divisor held in aref[23].
 */
using LandaRio.Delf.Base;
public partial class Page__BINBOX__sid1 : Page {
   
    /// <summary>
    /// The steps run in a fixed order: the hash, the base step (at most once per flag state), the
    /// sub-nodes, this page's attributes and then anothermethod0. Moving a step changes when the
    /// attributes here get their expressions compared with the base and sub-node setup.
    /// </summary>
    public override void buildRef() {
        // aref is the attribute table of formRoot. Every expression below names attributes by
        // their position in this array, so each index, such as 23, 1178 or 1489, must match the
        // table's layout exactly.
        Attr[] aref = formRoot.attr;
        Section[] nref = formRoot.node;
        // initSubNodeHash runs on every call, even on calls where the guarded base step below is
        // skipped.
        initSubNodeHash();

        // The base buildRef runs only while buildRef_hasBeenCalled is false. When the flag is
        // already set, this method still rebuilds the sub-nodes and applies every setExpr,
        // setObserver and setRestriction below again.
        if (!buildRef_hasBeenCalled) base.buildRef();

        int i = 0;
        // Each sub-node builds its own references before any attribute of this page is configured.
        // An empty subNode array skips the loop and leaves the rest of the method unaffected.
        for(; i < subNode.Length; i++) subNode[i].buildRef(); 


        // aref[17] to aref[22] get plain defaults: 17 gets 1, 18 gets 2, 19 to 21 get
        // ValueNothing.valueNothing cast to Expr, and 22 gets 1.
        aref[17].setExpr(1);
        aref[18].setExpr(2);
        aref[19].setExpr((Expr) (ValueNothing.valueNothing));
        aref[20].setExpr((Expr) (ValueNothing.valueNothing));
        aref[21].setExpr((Expr) (ValueNothing.valueNothing));
        aref[22].setExpr(1);
        // aref[23] holds 10000. aref[35] to aref[46] divide each row's sixth zipped value by it,
        // so changing it rescales all twelve derived tables at once. For example, a sixth value of
        // 2500 gives a ratio of 0.25 at 10000, but 0.5 if aref[23] were 5000.
        aref[23].setExpr(10000);
        // Fourteen observers are registered on aref[23], from aref[48] down to aref[35]. aref[35]
        // to aref[46] all read aref[23] in their expressions, so this list ties the divisor to
        // each table that uses it.
        aref[23].setObserver(new AttrRef[] {
            aref[48], aref[47], aref[46], aref[45], aref[44], aref[43], aref[42], aref[41], aref[40], aref[39], aref[38], aref[37], aref[36], aref[35]
        });
        // aref[24] starts with no value. The aref[33] restriction writes into it the second
        // element of the head pair of aref[26] and then tests it for emptiness before acting.
        aref[24].setExpr((Expr) (ValueNothing.valueNothing));
        // aref[25] starts at 0 and acts as the run flag of the queue. aref[32] sets it to 1 once
        // aref[26] is complete, and aref[33] puts it back to 0 when aref[26] has no elements left.
        // The aref[33] restriction requires the flag to be set.
        aref[25].setExpr(0);
        // aref[33] is the single observer of aref[25], which links the run flag to the restriction
        // that drains the queue.
        aref[25].setObserver((AttrRef) aref[33]);
        aref[26].setExpr((Expr) (ValueNothing.valueNothing));
        // aref[26] holds the queue of pairs and is observed by aref[33] as well. Each pass of that
        // restriction replaces it with its tail, so the list shrinks by one pair per pass.
        aref[26].setObserver((AttrRef) aref[33]);
        // aref[27], aref[30] and aref[31] start with no value and get no further setup in this
        // method.
        aref[27].setExpr((Expr) (ValueNothing.valueNothing));
        // aref[28] and aref[29] start with no value. The aref[32] restriction fills them as the
        // two halves that it then concatenates into aref[26].
        aref[28].setExpr((Expr) (ValueNothing.valueNothing));
        aref[29].setExpr((Expr) (ValueNothing.valueNothing));
        aref[30].setExpr((Expr) (ValueNothing.valueNothing));
        aref[31].setExpr((Expr) (ValueNothing.valueNothing));
        aref[32].setExpr(0);
        // Fires only when IsEvalOn(1) holds, something is in aref[1176], aref[1178], aref[1170] or
        // aref[1174], and the sum of aref[1178] equals aref[1489]. Let k be Cache.c6.i2533.
        // aref[29] gets the pair (1, e - k) for each non-empty entry e of aref[1178] whose e + k
        // matches no entry of AttrRefWithIndex(450, 9, 1); the inner sum counts the matches and
        // must be under 1. aref[28] gets (column 49 value, column 9 value) for each non-empty
        // column 9 entry that equals no aref[1178] entry plus k. aref[26] is aref[29] followed by
        // aref[28]. aref[25] is set last.
        aref[32].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr((AttrRef) aref[1176])),
                        new ExprOrBool(
                            new ExprAnythingIn(new VariableAttr((AttrRef) aref[1178])),
                            new ExprOrBool(
                                new ExprAnythingIn(new VariableAttr((AttrRef) aref[1170])),
                                new ExprAnythingIn(new VariableAttr((AttrRef) aref[1174])))))),
                new ExprEqqInt(new ExprSum(new VariableAttr((AttrRef) aref[1178])), new VariableAttr((AttrRef) aref[1489]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[29],
                    new ExprForall(
                        new ExprAndBool(
                            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                            new ExprLtInt(
                                new ExprSum(new ExprForall(
                                    new ExprEqqInt(new ExprAddInt(new ExprFirst(new VariableLocal(1)), Cache.c6.i2533), new ExprFirst(new VariableLocal(0))),
                                    ValueInt.valueInt1,
                                    new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(450, 9, 1)) }),
                                    false)),
                                ValueInt.valueInt1)),
                        new ExprTuple(new Expr[] { ValueInt.New(1), new ExprSubInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2533) }),
                        new ExprZip(new Expr[] { new VariableAttr((AttrRef) aref[1178]) }),
                        false),
                    false),
                new ActionAssign((AttrRef) aref[28],
                    new ExprForall(
                        new ExprAndBool(
                            new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                            new ExprLtInt(
                                new ExprSum(new ExprForall(
                                    new ExprEqqInt(new ExprAddInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2533), new ExprFirst(new VariableLocal(1))),
                                    ValueInt.valueInt1,
                                    new ExprZip(new Expr[] { new VariableAttr((AttrRef) aref[1178]) }),
                                    false)),
                                ValueInt.valueInt1)),
                        new ExprTuple(new Expr[] { new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)) }),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(450, 9, 1)), new VariableAttr(new AttrRefWithIndex(450, 49, 1)) }),
                        false),
                    false),
                new ActionAssign((AttrRef) aref[26], new ExprConcat(new ExprList(new Expr[] { new VariableAttr((AttrRef) aref[29]), new VariableAttr((AttrRef) aref[28]) })), false),
                new ActionAssign((AttrRef) aref[25], ValueInt.New(1), false)
            }));
        // aref[33] defaults to 1. It consumes the pairs that aref[32] queues, one head per pass.
        // Example: take aref[26] as [(1, 12), (0, 40)]. The first pass takes id 12 with flag 1,
        // may create a form, and leaves [(0, 40)]. The next pass takes id 40 with flag 0, may
        // delete a form, and leaves an empty list. A further pass finds no pairs left and resets
        // aref[25] to 0.
        aref[33].setExpr(1);
        // Runs while IsEvalOn(1) holds, aref[25] is set and the length of aref[26] yields
        // anything. If at least one pair is left, aref[24] takes the head pair's second element as
        // an id, and the head's first element becomes a flag. With the flag set, an id above 0 and
        // a value at AttrRefWithIndex(450, 128, 7, id) other than 1, it calls CreateForm(s2534,
        // id). With the flag 0 and that value 1, it calls DeleteForm. Otherwise it does nothing.
        // The tail assignment sits inside the branch for a non-empty aref[24].
        aref[33].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new VariableAttr((AttrRef) aref[25])),
                new ExprAnythingIn(new ExprLength(new VariableAttr((AttrRef) aref[26])))),
            new Expr[] {
                new ExprIf(
                    new ExprGeInt(new ExprLength(new VariableAttr((AttrRef) aref[26])), ValueInt.valueInt1),
                    new ActionList(new Expr[] {
                        new ActionAssign((AttrRef) aref[24], new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[26])))), false),
                        new ExprIf(
                            new ExprNotEmpty(new VariableAttr((AttrRef) aref[24])),
                            new ActionList(new Expr[] {
                                new ExprLocBind(
                                    new LocBind[] {
                                        new LocBind(0, new VariableAttr((AttrRef) aref[24])),
                                        new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableAttr((AttrRef) aref[26])))))
                                    },
                                    new ActionList(new Expr[] {
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(new VariableLocal(1), new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0)),
                                                new ExprNeqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(450, 128, 7, new VariableLocal(0)))), ValueInt.New(1))),
                                            new ActionList(new Expr[] {
                                                new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c6.s2534, new VariableLocal(0) }, Cache.c6.ta2535)
                                            }),
                                            new ActionList(new Expr[] {
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(new VariableLocal(1), ValueInt.New(0)),
                                                        new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(450, 128, 7, new VariableLocal(0)))), ValueInt.New(1))),
                                                    new ActionList(new Expr[] {
                                                        new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] { Cache.c6.s2534, new VariableLocal(0) }, Cache.c6.ta2535)
                                                    }),
                                                    new ActionList(Cache.c1.ea18))
                                            })),
                                        new ActionAssign((AttrRef) aref[26], new ExprTail(new VariableAttr((AttrRef) aref[26])), false)
                                    }))
                            }),
                            new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign((AttrRef) aref[25], ValueInt.New(0), false)
                    }))
            }));
        // aref[34] defaults to 0, and its restriction depends on aref[1483] alone, with no
        // IsEvalOn test. The second chain below has the same shapes as the first: 676 from 664 to
        // 674, 692 from 676 to 690, 894 from 876 to 892, 896 = 870+872+874+826+894, and 824 copies
        // 692. 858 comes in two passes over 824, 896 and 828 to 856, and 864 = 858-860-862.
        // Actions run in list order, so each step reads the results written above it.
        aref[34].setExpr(0);
        // Works row by row over zipped columns, keeping every row (condition 1). 621 =
        // 597-601-605-609-613-617. 653 = 621-625+629+633+637+641-645+649. 815 =
        // 797-799-801+803+805+807+809-811+813. 817 = 791+793+795+711+815. 707 copies 653. 773 =
        // 707+817+715-719-723+727-731-737-733, where 737 sits before 733 in the zip. A second pass
        // then sets 773 = 773-741+745+749+753+757-761+765+769, starting from the first pass's
        // result. 785 = 773-777-781.
        aref[34].setRestriction(new Restriction(
            new VariableAttr((AttrRef) aref[1483]),
            new Expr[] {
                new ActionAssignColumn((AttrRef) aref[621], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[597]), new VariableAttr((AttrRef) aref[601]), new VariableAttr((AttrRef) aref[605]),
                        new VariableAttr((AttrRef) aref[609]), new VariableAttr((AttrRef) aref[613]), new VariableAttr((AttrRef) aref[617])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[653], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[621]), new VariableAttr((AttrRef) aref[625]), new VariableAttr((AttrRef) aref[629]), new VariableAttr((AttrRef) aref[633]),
                        new VariableAttr((AttrRef) aref[637]), new VariableAttr((AttrRef) aref[641]), new VariableAttr((AttrRef) aref[645]), new VariableAttr((AttrRef) aref[649])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[815], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[797]), new VariableAttr((AttrRef) aref[799]), new VariableAttr((AttrRef) aref[801]), new VariableAttr((AttrRef) aref[803]),
                        new VariableAttr((AttrRef) aref[805]), new VariableAttr((AttrRef) aref[807]), new VariableAttr((AttrRef) aref[809]), new VariableAttr((AttrRef) aref[811]),
                        new VariableAttr((AttrRef) aref[813])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[817], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[791]), new VariableAttr((AttrRef) aref[793]), new VariableAttr((AttrRef) aref[795]),
                        new VariableAttr((AttrRef) aref[711]), new VariableAttr((AttrRef) aref[815])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[707], new VariableAttr((AttrRef) aref[653]), false),
                new ActionAssignColumn((AttrRef) aref[773], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[707]), new VariableAttr((AttrRef) aref[817]), new VariableAttr((AttrRef) aref[715]), new VariableAttr((AttrRef) aref[719]),
                        new VariableAttr((AttrRef) aref[723]), new VariableAttr((AttrRef) aref[727]), new VariableAttr((AttrRef) aref[731]), new VariableAttr((AttrRef) aref[737]),
                        new VariableAttr((AttrRef) aref[733])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[773], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[773]), new VariableAttr((AttrRef) aref[741]), new VariableAttr((AttrRef) aref[745]), new VariableAttr((AttrRef) aref[749]),
                        new VariableAttr((AttrRef) aref[753]), new VariableAttr((AttrRef) aref[757]), new VariableAttr((AttrRef) aref[761]), new VariableAttr((AttrRef) aref[765]),
                        new VariableAttr((AttrRef) aref[769])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[785], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[773]), new VariableAttr((AttrRef) aref[777]), new VariableAttr((AttrRef) aref[781])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[676], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[664]), new VariableAttr((AttrRef) aref[666]), new VariableAttr((AttrRef) aref[668]),
                        new VariableAttr((AttrRef) aref[670]), new VariableAttr((AttrRef) aref[672]), new VariableAttr((AttrRef) aref[674])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[692], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[676]), new VariableAttr((AttrRef) aref[678]), new VariableAttr((AttrRef) aref[680]), new VariableAttr((AttrRef) aref[682]),
                        new VariableAttr((AttrRef) aref[684]), new VariableAttr((AttrRef) aref[686]), new VariableAttr((AttrRef) aref[688]), new VariableAttr((AttrRef) aref[690])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[894], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[876]), new VariableAttr((AttrRef) aref[878]), new VariableAttr((AttrRef) aref[880]), new VariableAttr((AttrRef) aref[882]),
                        new VariableAttr((AttrRef) aref[884]), new VariableAttr((AttrRef) aref[886]), new VariableAttr((AttrRef) aref[888]), new VariableAttr((AttrRef) aref[890]),
                        new VariableAttr((AttrRef) aref[892])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[896], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[870]), new VariableAttr((AttrRef) aref[872]), new VariableAttr((AttrRef) aref[874]),
                        new VariableAttr((AttrRef) aref[826]), new VariableAttr((AttrRef) aref[894])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[824], new VariableAttr((AttrRef) aref[692]), false),
                new ActionAssignColumn((AttrRef) aref[858], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[824]), new VariableAttr((AttrRef) aref[896]), new VariableAttr((AttrRef) aref[828]), new VariableAttr((AttrRef) aref[830]),
                        new VariableAttr((AttrRef) aref[832]), new VariableAttr((AttrRef) aref[834]), new VariableAttr((AttrRef) aref[836]), new VariableAttr((AttrRef) aref[840]),
                        new VariableAttr((AttrRef) aref[838])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[858], new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[858]), new VariableAttr((AttrRef) aref[842]), new VariableAttr((AttrRef) aref[844]), new VariableAttr((AttrRef) aref[846]),
                        new VariableAttr((AttrRef) aref[848]), new VariableAttr((AttrRef) aref[850]), new VariableAttr((AttrRef) aref[852]), new VariableAttr((AttrRef) aref[854]),
                        new VariableAttr((AttrRef) aref[856])
                    }),
                    false), false),
                new ActionAssignColumn((AttrRef) aref[864], new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))),
                    new ExprZip(new Expr[] {
                        new VariableAttr((AttrRef) aref[858]), new VariableAttr((AttrRef) aref[860]), new VariableAttr((AttrRef) aref[862])
                    }),
                    false), false)
            }));
        // Zips aref[58], 60, 62, 64, 66, 383, 70 and 72, so aref[383] is the sixth value. Only
        // rows whose sixth value is above 0 are kept. Each kept row becomes a seven-element tuple:
        // the first value unchanged, and the second to fifth, seventh and eighth values each
        // multiplied by sixth / aref[23]. With aref[23] at 10000, a row with sixth 2500 and second
        // 400 gives a ratio of 0.25 and a second value of 100. A sixth of 12000 gives a factor of
        // 1.2, and a sixth of 0 or less drops the row.
        aref[35].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[58]), new VariableAttr((AttrRef) aref[60]), new VariableAttr((AttrRef) aref[62]), new VariableAttr((AttrRef) aref[64]),
                new VariableAttr((AttrRef) aref[66]), new VariableAttr((AttrRef) aref[383]), new VariableAttr((AttrRef) aref[70]), new VariableAttr((AttrRef) aref[72])
            }),
            false));
        // Fires when IsEvalOn(1) holds and aref[35] has anything in it. The row count goes to
        // aref[165], and tuple positions one to seven are mapped into columns 170, 172, 174, 176,
        // 178, 182 and 184 in that order. So 182 receives the scaled seventh zipped value, and the
        // sixth value itself (aref[383]) is not carried into any column.
        aref[35].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[35]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[165], new ExprLength(new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[170], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[172], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[174], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[176], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[178], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[182], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false),
                new ActionAssignColumn((AttrRef) aref[184], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[35])), false)
            }));
        // aref[36] complements aref[35] over the same zip. It keeps rows where sixth / aref[23] is
        // below 1 and multiplies the same six values by 1 - sixth / aref[23]. With a sixth of
        // 2500, the factor is 0.75 and a second value of 400 becomes 300, so the two tables add
        // back to 400. A sixth of 0 keeps the row here only, at factor 1. A sixth of 10000 or more
        // puts the row only in aref[35]. A negative sixth stays here with a factor above 1.
        aref[36].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[58]), new VariableAttr((AttrRef) aref[60]), new VariableAttr((AttrRef) aref[62]), new VariableAttr((AttrRef) aref[64]),
                new VariableAttr((AttrRef) aref[66]), new VariableAttr((AttrRef) aref[383]), new VariableAttr((AttrRef) aref[70]), new VariableAttr((AttrRef) aref[72])
            }),
            false));
        // Same spreading as the aref[35] restriction: the row count goes to aref[186], and tuple
        // positions one to seven go to columns 191, 193, 195, 197, 199, 203 and 205.
        aref[36].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[36]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[186], new ExprLength(new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[191], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[193], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[195], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[197], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[199], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[203], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false),
                new ActionAssignColumn((AttrRef) aref[205], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[36])), false)
            }));
        // aref[37] applies the aref[35] rule to a second column set: aref[233], 235, 237, 239,
        // 241, 390, 243 and 245. aref[390] is sixth in the zip, so it decides which rows are kept
        // and scales the six other values by aref[390] / aref[23]. For example, a value of 2000
        // gives a factor of 0.2.
        aref[37].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[233]), new VariableAttr((AttrRef) aref[235]), new VariableAttr((AttrRef) aref[237]), new VariableAttr((AttrRef) aref[239]),
                new VariableAttr((AttrRef) aref[241]), new VariableAttr((AttrRef) aref[390]), new VariableAttr((AttrRef) aref[243]), new VariableAttr((AttrRef) aref[245])
            }),
            false));
        // The row count goes to aref[357], and tuple positions go to 362, 364, 366, 368, 370, 374
        // and 376. These outputs are not next to the columns written for the complement table
        // aref[38], which start at 207.
        aref[37].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[37]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[357], new ExprLength(new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[362], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[364], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[366], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[368], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[370], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[374], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false),
                new ActionAssignColumn((AttrRef) aref[376], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[37])), false)
            }));
        // aref[38] complements aref[37] over the same eight columns, using the factor 1 -
        // aref[390] / aref[23] and keeping rows whose ratio is below 1. For a row with aref[390]
        // between 0 and aref[23], exclusive, the two scaled values sum to the original. For
        // example, 2000 gives factors of 0.2 and 0.8.
        aref[38].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[233]), new VariableAttr((AttrRef) aref[235]), new VariableAttr((AttrRef) aref[237]), new VariableAttr((AttrRef) aref[239]),
                new VariableAttr((AttrRef) aref[241]), new VariableAttr((AttrRef) aref[390]), new VariableAttr((AttrRef) aref[243]), new VariableAttr((AttrRef) aref[245])
            }),
            false));
        // The row count goes to aref[207], and the seven tuple positions go to columns 212, 214,
        // 216, 218, 220, 224 and 226 in that order.
        aref[38].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[38]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[207], new ExprLength(new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[212], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[214], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[216], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[218], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[220], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[224], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false),
                new ActionAssignColumn((AttrRef) aref[226], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[38])), false)
            }));
        // aref[39] applies the same share rule to aref[404], 406, 408, 410, 412, 414 and 416, with
        // aref[397] placed sixth in the zip even though its index falls outside that run. The zip
        // position, not the index, decides which column filters and scales the others, so
        // reordering the zip changes the result.
        aref[39].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[404]), new VariableAttr((AttrRef) aref[406]), new VariableAttr((AttrRef) aref[408]), new VariableAttr((AttrRef) aref[410]),
                new VariableAttr((AttrRef) aref[412]), new VariableAttr((AttrRef) aref[397]), new VariableAttr((AttrRef) aref[414]), new VariableAttr((AttrRef) aref[416])
            }),
            false));
        // The row count goes to aref[247], and tuple positions go to 252, 254, 256, 258, 260, 264
        // and 266.
        aref[39].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[39]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[247], new ExprLength(new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[252], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[254], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[256], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[258], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[260], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[264], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false),
                new ActionAssignColumn((AttrRef) aref[266], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[39])), false)
            }));
        // aref[40] complements aref[39] with the factor 1 - aref[397] / aref[23]. Rows whose
        // aref[397] is at least aref[23] are left out here and appear only in aref[39].
        aref[40].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprSeventh(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprEighth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[404]), new VariableAttr((AttrRef) aref[406]), new VariableAttr((AttrRef) aref[408]), new VariableAttr((AttrRef) aref[410]),
                new VariableAttr((AttrRef) aref[412]), new VariableAttr((AttrRef) aref[397]), new VariableAttr((AttrRef) aref[414]), new VariableAttr((AttrRef) aref[416])
            }),
            false));
        // The row count goes to aref[268], and tuple positions go to 273, 275, 277, 279, 281, 285
        // and 287.
        aref[40].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[40]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[268], new ExprLength(new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[273], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[275], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[277], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[279], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[281], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[285], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false),
                new ActionAssignColumn((AttrRef) aref[287], new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef) aref[40])), false)
            }));
        // aref[41] zips only six columns: aref[543], 545, 547, 549, 551 and 423. Its tuple has
        // five elements: the first value, then the second to fifth values scaled by aref[423] /
        // aref[23]. With aref[423] at 5000 and aref[23] at 10000, a second value of 80 becomes 40.
        // Rows with aref[423] at 0 or below are dropped.
        aref[41].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[543]), new VariableAttr((AttrRef) aref[545]), new VariableAttr((AttrRef) aref[547]),
                new VariableAttr((AttrRef) aref[549]), new VariableAttr((AttrRef) aref[551]), new VariableAttr((AttrRef) aref[423])
            }),
            false));
        // The row count goes to aref[289], and the five tuple positions go to 294, 296, 298, 300
        // and 302.
        aref[41].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[41]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[289], new ExprLength(new VariableAttr((AttrRef) aref[41])), false),
                new ActionAssignColumn((AttrRef) aref[294], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[41])), false),
                new ActionAssignColumn((AttrRef) aref[296], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[41])), false),
                new ActionAssignColumn((AttrRef) aref[298], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[41])), false),
                new ActionAssignColumn((AttrRef) aref[300], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[41])), false),
                new ActionAssignColumn((AttrRef) aref[302], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[41])), false)
            }));
        // aref[42] complements aref[41] over the same six columns with the factor 1 - aref[423] /
        // aref[23]. With 5000 against 10000, both halves of a second value of 80 are 40.
        aref[42].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[543]), new VariableAttr((AttrRef) aref[545]), new VariableAttr((AttrRef) aref[547]),
                new VariableAttr((AttrRef) aref[549]), new VariableAttr((AttrRef) aref[551]), new VariableAttr((AttrRef) aref[423])
            }),
            false));
        // The row count goes to aref[306], and the five tuple positions go to 311, 313, 315, 317
        // and 319.
        aref[42].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[42]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[306], new ExprLength(new VariableAttr((AttrRef) aref[42])), false),
                new ActionAssignColumn((AttrRef) aref[311], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[42])), false),
                new ActionAssignColumn((AttrRef) aref[313], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[42])), false),
                new ActionAssignColumn((AttrRef) aref[315], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[42])), false),
                new ActionAssignColumn((AttrRef) aref[317], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[42])), false),
                new ActionAssignColumn((AttrRef) aref[319], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[42])), false)
            }));
        // aref[43] uses the five-element form over aref[1104], 1106, 1108, 1110, 1112 and 430,
        // with aref[430] as the sixth value. It keeps rows above 0 and scales the second to fifth
        // values by aref[430] / aref[23].
        aref[43].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[1104]), new VariableAttr((AttrRef) aref[1106]), new VariableAttr((AttrRef) aref[1108]),
                new VariableAttr((AttrRef) aref[1110]), new VariableAttr((AttrRef) aref[1112]), new VariableAttr((AttrRef) aref[430])
            }),
            false));
        // The row count goes to aref[323], and the five tuple positions go to 328, 330, 332, 334
        // and 336.
        aref[43].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[43]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[323], new ExprLength(new VariableAttr((AttrRef) aref[43])), false),
                new ActionAssignColumn((AttrRef) aref[328], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[43])), false),
                new ActionAssignColumn((AttrRef) aref[330], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[43])), false),
                new ActionAssignColumn((AttrRef) aref[332], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[43])), false),
                new ActionAssignColumn((AttrRef) aref[334], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[43])), false),
                new ActionAssignColumn((AttrRef) aref[336], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[43])), false)
            }));
        // aref[44] complements aref[43] with the factor 1 - aref[430] / aref[23], keeping only
        // rows whose ratio is below 1.
        aref[44].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[1104]), new VariableAttr((AttrRef) aref[1106]), new VariableAttr((AttrRef) aref[1108]),
                new VariableAttr((AttrRef) aref[1110]), new VariableAttr((AttrRef) aref[1112]), new VariableAttr((AttrRef) aref[430])
            }),
            false));
        // The row count goes to aref[340], and the five tuple positions go to 345, 347, 349, 351
        // and 353.
        aref[44].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[44]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[340], new ExprLength(new VariableAttr((AttrRef) aref[44])), false),
                new ActionAssignColumn((AttrRef) aref[345], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[44])), false),
                new ActionAssignColumn((AttrRef) aref[347], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[44])), false),
                new ActionAssignColumn((AttrRef) aref[349], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[44])), false),
                new ActionAssignColumn((AttrRef) aref[351], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[44])), false),
                new ActionAssignColumn((AttrRef) aref[353], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[44])), false)
            }));
        // aref[45] uses the five-element form over aref[153], 155, 157, 159, 161 and 437.
        // aref[437] decides which rows are kept, and its ratio to aref[23] scales the second to
        // fifth values.
        aref[45].setExpr((Expr) new ExprForall(
            new ExprGtDouble(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[153]), new VariableAttr((AttrRef) aref[155]), new VariableAttr((AttrRef) aref[157]),
                new VariableAttr((AttrRef) aref[159]), new VariableAttr((AttrRef) aref[161]), new VariableAttr((AttrRef) aref[437])
            }),
            false));
        // The row count goes to aref[439], and the five tuple positions go to 444, 446, 448, 450
        // and 452. Here 450 is the attribute index within aref, which is separate from the 450
        // passed to AttrRefWithIndex.
        aref[45].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[45]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[439], new ExprLength(new VariableAttr((AttrRef) aref[45])), false),
                new ActionAssignColumn((AttrRef) aref[444], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[45])), false),
                new ActionAssignColumn((AttrRef) aref[446], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[45])), false),
                new ActionAssignColumn((AttrRef) aref[448], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[45])), false),
                new ActionAssignColumn((AttrRef) aref[450], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[45])), false),
                new ActionAssignColumn((AttrRef) aref[452], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[45])), false)
            }));
        // aref[46] complements aref[45] with the factor 1 - aref[437] / aref[23]. With aref[437]
        // at 2500, the factor is 0.75 here and 0.25 in aref[45].
        aref[46].setExpr((Expr) new ExprForall(
            new ExprLtDouble(new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])), ValueInt.valueInt1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprThird(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23])))),
                new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[23]))))
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef) aref[153]), new VariableAttr((AttrRef) aref[155]), new VariableAttr((AttrRef) aref[157]),
                new VariableAttr((AttrRef) aref[159]), new VariableAttr((AttrRef) aref[161]), new VariableAttr((AttrRef) aref[437])
            }),
            false));
        // The row count goes to aref[454], and the five tuple positions go to 459, 461, 463, 465
        // and 467.
        aref[46].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprAnythingIn(new VariableAttr((AttrRef) aref[46]))),
            new Expr[] {
                new ActionAssign((AttrRef) aref[454], new ExprLength(new VariableAttr((AttrRef) aref[46])), false),
                new ActionAssignColumn((AttrRef) aref[459], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) aref[46])), false),
                new ActionAssignColumn((AttrRef) aref[461], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) aref[46])), false),
                new ActionAssignColumn((AttrRef) aref[463], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) aref[46])), false),
                new ActionAssignColumn((AttrRef) aref[465], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[46])), false),
                new ActionAssignColumn((AttrRef) aref[467], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef) aref[46])), false)
            }));

        // anothermethod0 is called last, after every attribute above has its expression, observers
        // and restriction.
        anothermethod0();
    }
}
