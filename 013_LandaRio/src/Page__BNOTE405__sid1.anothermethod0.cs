/*
 * Builds the formula network for one range of this page's attributes, roughly indices 814 to 1011
 * of formRoot.attr. Each attribute gets an expression, and some also get a restriction (a
 * condition followed by actions that assign to other attributes), a Decimals setting and an
 * observer list. Three shapes recur. The first is a value that reads one of two backing
 * attributes, chosen by the indexed reference AttrRefWithIndex(2, 41, 7, valueInt1), together with
 * a flag derived from attribute 1001. The second is a balance value fed by a list, the external
 * GetSaldoFromKontoList function and a cached result. The third is a set of sums and OR chains
 * that test whether paired amounts differ from valueInt0. Across the shown blocks, the observer
 * list of an attribute names the attributes whose formulas read it, and anothermethod1 is called
 * only after every assignment here.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE405__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; all of its effect lands on the objects held in
    /// this.formRoot.attr. The highest index it touches is 1011, so the array must hold at least
    /// 1012 entries, or indexing throws IndexOutOfRangeException. Every entry it calls setExpr,
    /// setRestriction, setObserver or Decimals on must already be non-null, or a
    /// NullReferenceException stops the setup partway, leaving later attributes unconfigured.
    /// </summary>
    private void anothermethod0() {
        // All indices below refer to this one array. Attributes configured here and attributes
        // that are only referenced (such as 21, 36, 60, 456 or 653) share a single numbering, so
        // renumbering any of them means updating every formula and observer list that names it.
        Attr[] attributeArray0 = this.formRoot.attr;
        Section[] sectionArray0 = this.formRoot.node;
        // Value attribute 814 has no stored value of its own in this formula. ExprIf tests
        // AttrRefWithIndex(2, 41, 7, valueInt1) and reads 817 when it is true and 816 when it is
        // false. For example, with the reference true and 817 holding 40, 814 yields 40; flipping
        // the reference shows 816's content instead, and nothing is copied.
        attributeArray0[814]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[817]), 
                (Expr)new VariableAttr(attributeArray0[816])
            )
        );
        // The restriction's condition ANDs the external IsEvalOn call (argument 1, cached type
        // info c1.ta14) with the locked test on 814 itself. The second argument branches on the
        // same indexed reference as the formula and assigns 814's current value to 817 or 816.
        // That is exactly the attribute the formula reads under that branch, so the copied value
        // is what the formula reads back. The last action assigns 0 to 814 with the third argument
        // true. Changing a branch target in only one of the formula and the restriction would send
        // the copy to an attribute the formula no longer reads.
        attributeArray0[814]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[814]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[817], (Expr)new VariableAttr(attributeArray0[814]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[816], (Expr)new VariableAttr(attributeArray0[814]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[814], (Expr)ValueInt.New(0), true)
            )
        );
        // 815 is named because its formula reads 814. Backing attributes 816 and 817 are read by
        // 814 and so list 814 as their observer, not the other way round. When a formula gains or
        // loses a reference, the referenced attribute's observer list has to change with it to
        // keep that pattern.
        attributeArray0[814].setObserver(attributeArray0[815]);
        // Flag 815 is NOT(NOT 1001 AND notEmpty(814)), which by De Morgan equals 1001 OR
        // empty(814). For example, with 1001 false and 814 holding 12, the result is NOT(true AND
        // true), which is false; if 1001 is true or 814 is empty, the result is true. Each flag of
        // this form sits at the index just after the value it tests, and 1001 lists all of them.
        attributeArray0[815]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[814]))
                )
            )
        );
        // The backing attributes start from cached constants: 816 from the c6 family and 817 from
        // the c7 family. Their content is not spelled out in this method. Each lists 814 as
        // observer, since 814's formula reads both. The restriction on 814 can later assign to
        // either of them.
        attributeArray0[816].setExpr((Expr)Cache.c6.s2881);
        attributeArray0[816].setObserver(attributeArray0[814]);
        attributeArray0[817].setExpr((Expr)Cache.c7.s3431);
        attributeArray0[817].setObserver(attributeArray0[814]);
        // This block has the same two-backing shape, shifted by 5: 819 reads 822 when
        // AttrRefWithIndex(2, 41, 7, valueInt1) is true and 821 otherwise. Every formula and
        // restriction builds its own new AttrRefWithIndex object rather than sharing one instance.
        attributeArray0[819]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[822]), 
                (Expr)new VariableAttr(attributeArray0[821])
            )
        );
        // The layout matches the restriction on 814: IsEvalOn(1) AND locked(819) as the condition,
        // then a copy of 819 into 822 or 821 following the formula's branch, then 0 assigned to
        // 819 with the flag true. Across this method, that third argument is true only on
        // assignments of the constant 0. Not every 0 gets it, though: 883, 892, 918 and 932 are
        // set to 0 with false.
        attributeArray0[819]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[819]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[822], (Expr)new VariableAttr(attributeArray0[819]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[821], (Expr)new VariableAttr(attributeArray0[819]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[819], (Expr)ValueInt.New(0), true)
            )
        );
        // Flag 820 has two inputs, 1001 and 819, and both name it in their observer lists. Adding
        // a third input to 820's formula would require a matching setObserver entry on that input.
        attributeArray0[819].setObserver(attributeArray0[820]);
        attributeArray0[820]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[819]))
                )
            )
        );
        // Backing attributes 821 and 822 receive the same two cached constants as 816 and 817
        // (c6.s2881 and c7.s3431), so the first two blocks share starting contents. From the 824
        // block onward, each backing attribute draws a constant not used by any other block in
        // this method.
        attributeArray0[821].setExpr((Expr)Cache.c6.s2881);
        attributeArray0[821].setObserver(attributeArray0[819]);
        attributeArray0[822].setExpr((Expr)Cache.c7.s3431);
        attributeArray0[822].setObserver(attributeArray0[819]);
        // Third two-backing block: 824 reads 827 when the indexed reference is true and 826 when
        // it is false. Its restriction, observer 825 and flag formula follow the same layout, with
        // indices shifted by 5 from the 819 block.
        attributeArray0[824]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[827]), 
                (Expr)new VariableAttr(attributeArray0[826])
            )
        );
        // The restriction mirrors the formula again: the true branch copies 824 into 827 and the
        // false branch into 826, under the condition IsEvalOn(1) AND locked(824), followed by 0
        // assigned to 824.
        attributeArray0[824]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[824]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[827], (Expr)new VariableAttr(attributeArray0[824]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[826], (Expr)new VariableAttr(attributeArray0[824]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[824], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[824].setObserver(attributeArray0[825]);
        // Flag 825 reduces to 1001 OR empty(824). With 824 empty the flag is true whatever 1001
        // holds, and only a non-empty 824 combined with a false 1001 makes it false.
        attributeArray0[825]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[824]))
                )
            )
        );
        // Backing pair for 824: 826 starts from c6.s2838 and 827 from c7.s3432. Both list 824 as
        // their only observer.
        attributeArray0[826].setExpr((Expr)Cache.c6.s2838);
        attributeArray0[826].setObserver(attributeArray0[824]);
        attributeArray0[827].setExpr((Expr)Cache.c7.s3432);
        attributeArray0[827].setObserver(attributeArray0[824]);
        // Fourth two-backing block: 829 reads 832 or 831 under the shared indexed reference.
        // Together with its restriction, it keeps the copy targets identical to the formula's
        // branches.
        attributeArray0[829]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[832]), 
                (Expr)new VariableAttr(attributeArray0[831])
            )
        );
        attributeArray0[829]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[829]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[832], (Expr)new VariableAttr(attributeArray0[829]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[831], (Expr)new VariableAttr(attributeArray0[829]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[829], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[829].setObserver(attributeArray0[830]);
        // Flag 830 follows the same 1001 OR empty(829) form. It is listed among 1001's observers,
        // next to 825 and 841.
        attributeArray0[830]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[829]))
                )
            )
        );
        // 831 starts from c6.s2858 and 832 from c7.s3433.
        attributeArray0[831].setExpr((Expr)Cache.c6.s2858);
        attributeArray0[831].setObserver(attributeArray0[829]);
        attributeArray0[832].setExpr((Expr)Cache.c7.s3433);
        attributeArray0[832].setObserver(attributeArray0[829]);
        // Attribute 834 adds seven attributes with left-nested ExprAddDouble: ((((((456 + 387) +
        // 479) + 548) + 502) + 226) + 594). For example, 456 = 100, 387 = 50 and the rest 0 give
        // 150. These seven are the first members of the pairs that 982 through 994 test against
        // valueInt0, so 834 totals one side of those pairs.
        attributeArray0[834]
        .setExpr(
            (Expr)new ExprAddDouble(
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new ExprAddDouble(
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr(attributeArray0[456]), 
                                    (Expr)new VariableAttr(attributeArray0[387])
                                ), 
                                (Expr)new VariableAttr(attributeArray0[479])
                            ), 
                            (Expr)new VariableAttr(attributeArray0[548])
                        ), 
                        (Expr)new VariableAttr(attributeArray0[502])
                    ), 
                    (Expr)new VariableAttr(attributeArray0[226])
                ), 
                (Expr)new VariableAttr(attributeArray0[594])
            )
        );
        // Decimals is set to 0 on every summed or balance attribute configured here: 834, 836,
        // 870, 872, 881, 890, 916 and 930.
        attributeArray0[834].Decimals = 0;
        // 834 lists 667 and 767 as observers. Neither has its formula set in this method, so their
        // readers of 834 are maintained elsewhere in the class.
        attributeArray0[834].setObserver(attributeArray0[667], attributeArray0[767]);
        // Attribute 836 is the counterpart of 834. It sums the second member of each pair: 466,
        // 397, 489, 558, 512, 236 and 604, in the same order, so the pairs (456, 466), (387, 397)
        // and onward line up position by position across the two sums.
        attributeArray0[836]
        .setExpr(
            (Expr)new ExprAddDouble(
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new ExprAddDouble(
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr(attributeArray0[466]), 
                                    (Expr)new VariableAttr(attributeArray0[397])
                                ), 
                                (Expr)new VariableAttr(attributeArray0[489])
                            ), 
                            (Expr)new VariableAttr(attributeArray0[558])
                        ), 
                        (Expr)new VariableAttr(attributeArray0[512])
                    ), 
                    (Expr)new VariableAttr(attributeArray0[236])
                ), 
                (Expr)new VariableAttr(attributeArray0[604])
            )
        );
        attributeArray0[836].Decimals = 0;
        // Unlike 834, which lists 767, attribute 836 lists 685, 667 and 769. The shared observer
        // is 667, which 982 through 994 also list.
        attributeArray0[836].setObserver(attributeArray0[685], attributeArray0[667], attributeArray0[769]);
        // Attribute 838 mirrors attribute 21 through a plain variable reference. It gets no
        // restriction and no observer list here.
        attributeArray0[838].setExpr((Expr)new VariableAttr(attributeArray0[21]));
        // Two-backing block for 840: 843 when the indexed reference is true, 842 when it is false.
        // Its restriction copies 840 into that same pair before assigning 0 to 840.
        attributeArray0[840]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[843]), 
                (Expr)new VariableAttr(attributeArray0[842])
            )
        );
        attributeArray0[840]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[840]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[843], (Expr)new VariableAttr(attributeArray0[840]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[842], (Expr)new VariableAttr(attributeArray0[840]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[840], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[840].setObserver(attributeArray0[841]);
        // Flag 841 is 1001 OR empty(840), following the same rule as 815.
        attributeArray0[841]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[840]))
                )
            )
        );
        // Both backing constants of this block come from the c7 family (s3434 for 842, s3435 for
        // 843), unlike the c6/c7 split in the 814 block.
        attributeArray0[842].setExpr((Expr)Cache.c7.s3434);
        attributeArray0[842].setObserver(attributeArray0[840]);
        attributeArray0[843].setExpr((Expr)Cache.c7.s3435);
        attributeArray0[843].setObserver(attributeArray0[840]);
        // The 845 block has the same shape, reading 848 when the indexed reference is true and 847
        // otherwise. The restriction's copy targets follow that branch.
        attributeArray0[845]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[848]), 
                (Expr)new VariableAttr(attributeArray0[847])
            )
        );
        attributeArray0[845]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[845]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[848], (Expr)new VariableAttr(attributeArray0[845]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[847], (Expr)new VariableAttr(attributeArray0[845]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[845], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[845].setObserver(attributeArray0[846]);
        attributeArray0[846]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[845]))
                )
            )
        );
        // 847 starts from c6.s2886 and 848 from c7.s3436.
        attributeArray0[847].setExpr((Expr)Cache.c6.s2886);
        attributeArray0[847].setObserver(attributeArray0[845]);
        attributeArray0[848].setExpr((Expr)Cache.c7.s3436);
        attributeArray0[848].setObserver(attributeArray0[845]);
        // The 850 block reads 853 or 852, with flag 851 and the usual reset of 850 to 0 at the end
        // of its restriction.
        attributeArray0[850]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[853]), 
                (Expr)new VariableAttr(attributeArray0[852])
            )
        );
        attributeArray0[850]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[850]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[853], (Expr)new VariableAttr(attributeArray0[850]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[852], (Expr)new VariableAttr(attributeArray0[850]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[850], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[850].setObserver(attributeArray0[851]);
        attributeArray0[851]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[850]))
                )
            )
        );
        // 852 starts from c6.s2887 and 853 from c7.s3437.
        attributeArray0[852].setExpr((Expr)Cache.c6.s2887);
        attributeArray0[852].setObserver(attributeArray0[850]);
        attributeArray0[853].setExpr((Expr)Cache.c7.s3437);
        attributeArray0[853].setObserver(attributeArray0[850]);
        // The 855 block reads 858 or 857. Both its backing constants are c7 entries (s3438 and
        // s3439).
        attributeArray0[855]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[858]), 
                (Expr)new VariableAttr(attributeArray0[857])
            )
        );
        attributeArray0[855]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[855]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[858], (Expr)new VariableAttr(attributeArray0[855]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[857], (Expr)new VariableAttr(attributeArray0[855]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[855], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[855].setObserver(attributeArray0[856]);
        attributeArray0[856]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[855]))
                )
            )
        );
        attributeArray0[857].setExpr((Expr)Cache.c7.s3438);
        attributeArray0[857].setObserver(attributeArray0[855]);
        attributeArray0[858].setExpr((Expr)Cache.c7.s3439);
        attributeArray0[858].setObserver(attributeArray0[855]);
        // The 860 block reads 863 or 862, with 862 from c6.s2859 and 863 from c7.s3440.
        attributeArray0[860]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[863]), 
                (Expr)new VariableAttr(attributeArray0[862])
            )
        );
        attributeArray0[860]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[860]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[863], (Expr)new VariableAttr(attributeArray0[860]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[862], (Expr)new VariableAttr(attributeArray0[860]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[860], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[860].setObserver(attributeArray0[861]);
        attributeArray0[861]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[860]))
                )
            )
        );
        attributeArray0[862].setExpr((Expr)Cache.c6.s2859);
        attributeArray0[862].setObserver(attributeArray0[860]);
        attributeArray0[863].setExpr((Expr)Cache.c7.s3440);
        attributeArray0[863].setObserver(attributeArray0[860]);
        // The 865 block reads 868 or 867. Both backing constants are c7 entries (s3441 and s3442),
        // and flag 866 is listed by 1001.
        attributeArray0[865]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[868]), 
                (Expr)new VariableAttr(attributeArray0[867])
            )
        );
        attributeArray0[865]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[865]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[868], (Expr)new VariableAttr(attributeArray0[865]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[867], (Expr)new VariableAttr(attributeArray0[865]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[865], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[865].setObserver(attributeArray0[866]);
        attributeArray0[866]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[865]))
                )
            )
        );
        attributeArray0[867].setExpr((Expr)Cache.c7.s3441);
        attributeArray0[867].setObserver(attributeArray0[865]);
        attributeArray0[868].setExpr((Expr)Cache.c7.s3442);
        attributeArray0[868].setObserver(attributeArray0[865]);
        // Attribute 870 adds five attributes left to right: (((318 + 525) + 571) + 111) + 157. For
        // example, 318 = 20 and 571 = 30 with the rest 0 give 50. Each term is the first member of
        // a pair tested by 1003 through 1011.
        attributeArray0[870]
        .setExpr(
            (Expr)new ExprAddDouble(
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new VariableAttr(attributeArray0[318]), 
                            (Expr)new VariableAttr(attributeArray0[525])
                        ), 
                        (Expr)new VariableAttr(attributeArray0[571])
                    ), 
                    (Expr)new VariableAttr(attributeArray0[111])
                ), 
                (Expr)new VariableAttr(attributeArray0[157])
            )
        );
        attributeArray0[870].Decimals = 0;
        // 870 lists 874 because 874's OR chain compares 870 with valueInt0. It also lists 767,
        // which 834 lists as well.
        attributeArray0[870].setObserver(attributeArray0[874], attributeArray0[767]);
        // Attribute 872 sums the second members of the same five pairs: 328, 535, 581, 121 and
        // 167, in the same order as 870. Its observers are 874, 689 and 769.
        attributeArray0[872]
        .setExpr(
            (Expr)new ExprAddDouble(
                (Expr)new ExprAddDouble(
                    (Expr)new ExprAddDouble(
                        (Expr)new ExprAddDouble(
                            (Expr)new VariableAttr(attributeArray0[328]), 
                            (Expr)new VariableAttr(attributeArray0[535])
                        ), 
                        (Expr)new VariableAttr(attributeArray0[581])
                    ), 
                    (Expr)new VariableAttr(attributeArray0[121])
                ), 
                (Expr)new VariableAttr(attributeArray0[167])
            )
        );
        attributeArray0[872].Decimals = 0;
        attributeArray0[872].setObserver(attributeArray0[874], attributeArray0[689], attributeArray0[769]);
        // Attribute 874 is a right-nested OR. It is true if any of 1003, 1005, 1007, 1009 or 1011
        // is true, or if either sum 870 or 872 differs from valueInt0. For example, with all five
        // flags false and 870 = 40, the last OR makes 874 true; only all-false flags with both
        // sums equal to valueInt0 yield false.
        attributeArray0[874]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new VariableAttr(attributeArray0[1003]), 
                (Expr)new ExprOrBool(
                    (Expr)new VariableAttr(attributeArray0[1005]), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[1007]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[1009]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[1011]), 
                                (Expr)new ExprOrBool(
                                    (Expr)new ExprNeqDouble(
                                        (Expr)new VariableAttr(attributeArray0[870]), 
                                        (Expr)ValueInt.valueInt0
                                    ), 
                                    (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[872]), (Expr)ValueInt.valueInt0)
                                )
                            )
                        )
                    )
                )
            )
        );
        // The 876 block is another two-backing value: 879 when the indexed reference is true, 878
        // when it is false. Its restriction and flag 877 follow the same layout as 814.
        attributeArray0[876]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[879]), 
                (Expr)new VariableAttr(attributeArray0[878])
            )
        );
        attributeArray0[876]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[876]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[879], (Expr)new VariableAttr(attributeArray0[876]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[878], (Expr)new VariableAttr(attributeArray0[876]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[876], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[876].setObserver(attributeArray0[877]);
        attributeArray0[877]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[876]))
                )
            )
        );
        // 878 starts from c7.s3443 and 879 from c7.s3444.
        attributeArray0[878].setExpr((Expr)Cache.c7.s3443);
        attributeArray0[878].setObserver(attributeArray0[876]);
        attributeArray0[879].setExpr((Expr)Cache.c7.s3444);
        attributeArray0[879].setObserver(attributeArray0[876]);
        // Balance value 881 chooses among three sources. If 882 is true (list 884 empty), it reads
        // the stored 888. Otherwise, if 884 is empty it yields ValueNothing. Otherwise it reads
        // 885, negated when 887 is true. For example, with 884 non-empty and 885 = 250, 881 is
        // -250 when 887 is true and 250 when it is false. The constant 0 ORed with the emptiness
        // test leaves that test alone to decide.
        attributeArray0[881]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(attributeArray0[882]), 
                (Expr)new VariableAttr(attributeArray0[888]), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)ValueInt.New(0), 
                        (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[884]))
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprIf(
                        (Expr)new VariableAttr(attributeArray0[887]), 
                        (Expr)new ExprUminusDouble((Expr)new VariableAttr(attributeArray0[885])), 
                        (Expr)new VariableAttr(attributeArray0[885])
                    )
                )
            )
        );
        attributeArray0[881].Decimals = 0;
        // The restriction's condition is the constant 1. Its first action branches on whether 881
        // is locked: if it is, 884 is replaced by an empty list, and 886 and 887 are set to 0; if
        // not, the cached action list c1.ea18 is used. Its second action stores 881 into 888 when
        // 882 is true or 884 is empty, and stores ValueNothing otherwise. So 888 holds a value
        // only in the case where the formula reads 888 back.
        attributeArray0[881]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[881])), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[884], (Expr)new ExprList(), false), 
                        (Expr)new ActionAssign(attributeArray0[886], (Expr)ValueInt.New(0), true), 
                        (Expr)new ActionAssign(attributeArray0[887], (Expr)ValueInt.New(0), true)
                    ), 
                    (Expr)new ActionList(Cache.c1.ea18)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[882]), 
                        (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[884])))
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[888], (Expr)new VariableAttr(attributeArray0[881]), false)
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[888], (Expr)ValueNothing.valueNothing, false)
                    )
                )
            )
        );
        // Only 899 observes 881, through its ExprAnythingIn test.
        attributeArray0[881].setObserver(attributeArray0[899]);
        // Flag 882 is NOT notEmpty(884), true exactly when list 884 is empty. It selects the first
        // branch of 881's formula.
        attributeArray0[882]
        .setExpr(
            (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[884])))
        );
        // With the constant condition 1, the restriction assigns 0 to 881 (flag true) whenever 882
        // is false, meaning 884 holds entries. Otherwise it falls back to the cached action list
        // c1.ea18.
        attributeArray0[882]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[882])), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[881], (Expr)ValueInt.New(0), true)), 
                    (Expr)new ActionList(Cache.c1.ea18)
                )
            )
        );
        attributeArray0[882].setObserver(attributeArray0[881]);
        // 883 starts at plain integer 0 through the int overload of setExpr rather than an Expr.
        // It acts as a pending flag: 884's restriction sets it to 1, and 885's restriction sets it
        // back to 0.
        attributeArray0[883].setExpr(0);
        attributeArray0[883].setObserver(attributeArray0[885]);
        // List 884 starts as an empty ExprList, so at setup 882 is true and 881 reads 888, which
        // itself starts as ValueNothing.
        attributeArray0[884].setExpr((Expr)new ExprList());
        // The restriction on the list has the constant condition 1 and a single action that sets
        // 883 to 1. That arms 885 so that the external function runs on the next evaluation.
        attributeArray0[884]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ActionAssign(attributeArray0[883], (Expr)ValueInt.New(1), false)
            )
        );
        // 885, 882 and 881 are named because all three formulas read 884: the function argument,
        // the emptiness flag and the emptiness check in the nested branch.
        attributeArray0[884].setObserver(attributeArray0[885], attributeArray0[882], attributeArray0[881]);
        // Attribute 885 calls GetSaldoFromKontoList(884, valueInt0), typed as currency with cached
        // info c5.ta2282, only while 883 and AttrRefWithIndex(2, 39, 7, valueInt1) are both true.
        // In every other case it returns the cached 886. The cache means the external call is
        // needed only after the list sets 883.
        attributeArray0[885]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[883]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] { (Expr)new VariableAttr(attributeArray0[884]), (Expr)ValueInt.valueInt0 }, 
                    Cache.c5.ta2282
                ), 
                (Expr)new VariableAttr(attributeArray0[886])
            )
        );
        // Under the same condition as the formula's call branch, the restriction sets 883 back to
        // 0 (flag false) and copies 885 into 886. Read together, once the call branch has been
        // taken, the flag is cleared and the result kept, so later evaluations take the else
        // branch and read 886.
        attributeArray0[885]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[883]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[883], (Expr)ValueInt.New(0), false), 
                (Expr)new ActionAssign(attributeArray0[886], (Expr)new VariableAttr(attributeArray0[885]), false)
            )
        );
        attributeArray0[885].setObserver(attributeArray0[881]);
        // Cache 886 starts as ValueNothing. Until the first call result is stored, 885 yields
        // ValueNothing whenever its call condition is false. 881's locked branch sets it to 0.
        attributeArray0[886].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[886].setObserver(attributeArray0[885]);
        // Sign selector 887 starts at 0, so 881 reads 885 unnegated until something sets it. 881's
        // locked branch resets it to 0.
        attributeArray0[887].setExpr(0);
        attributeArray0[887].setObserver(attributeArray0[881]);
        // 888 starts as ValueNothing and holds the value 881 shows while list 884 is empty. It is
        // filled or cleared by 881's own restriction.
        attributeArray0[888].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[888].setObserver(attributeArray0[881]);
        // Second balance group, indices shifted by 9 from 881: 891 is the empty-list flag, 893 the
        // list, 894 the function result, 896 the sign selector and 897 the stored value. The
        // selection logic is identical.
        attributeArray0[890]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(attributeArray0[891]), 
                (Expr)new VariableAttr(attributeArray0[897]), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)ValueInt.New(0), 
                        (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[893]))
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprIf(
                        (Expr)new VariableAttr(attributeArray0[896]), 
                        (Expr)new ExprUminusDouble((Expr)new VariableAttr(attributeArray0[894])), 
                        (Expr)new VariableAttr(attributeArray0[894])
                    )
                )
            )
        );
        attributeArray0[890].Decimals = 0;
        // The locked branch clears list 893 and sets 895 and 896 to 0. The second action keeps 897
        // equal to 890 only while 891 is true or 893 is empty.
        attributeArray0[890]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[890])), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[893], (Expr)new ExprList(), false), 
                        (Expr)new ActionAssign(attributeArray0[895], (Expr)ValueInt.New(0), true), 
                        (Expr)new ActionAssign(attributeArray0[896], (Expr)ValueInt.New(0), true)
                    ), 
                    (Expr)new ActionList(Cache.c1.ea18)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[891]), 
                        (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[893])))
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[897], (Expr)new VariableAttr(attributeArray0[890]), false)
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[897], (Expr)ValueNothing.valueNothing, false)
                    )
                )
            )
        );
        attributeArray0[890].setObserver(attributeArray0[899]);
        // Flag 891 is true exactly when list 893 is empty. Its restriction assigns 0 to 890 once
        // the list has entries.
        attributeArray0[891]
        .setExpr(
            (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[893])))
        );
        attributeArray0[891]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[891])), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[890], (Expr)ValueInt.New(0), true)), 
                    (Expr)new ActionList(Cache.c1.ea18)
                )
            )
        );
        attributeArray0[891].setObserver(attributeArray0[890]);
        // 892 is the pending flag for 894. It starts at integer 0 and is set to 1 by the
        // restriction on 893.
        attributeArray0[892].setExpr(0);
        attributeArray0[892].setObserver(attributeArray0[894]);
        attributeArray0[893].setExpr((Expr)new ExprList());
        attributeArray0[893]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ActionAssign(attributeArray0[892], (Expr)ValueInt.New(1), false)
            )
        );
        attributeArray0[893].setObserver(attributeArray0[894], attributeArray0[891], attributeArray0[890]);
        // Attribute 894 differs from 885 only in its second argument to GetSaldoFromKontoList:
        // ExprUminusInt(valueInt1), the negation of valueInt1, instead of valueInt0. The same
        // split recurs in the 916 and 930 groups.
        attributeArray0[894]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[892]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] { (Expr)new VariableAttr(attributeArray0[893]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1) }, 
                    Cache.c5.ta2282
                ), 
                (Expr)new VariableAttr(attributeArray0[895])
            )
        );
        // Same cache handshake as on 885: when 892 and AttrRefWithIndex(2, 39, 7, valueInt1) are
        // both true, 892 is reset and 894's result is stored in 895, which the else branch reads.
        attributeArray0[894]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[892]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[892], (Expr)ValueInt.New(0), false), 
                (Expr)new ActionAssign(attributeArray0[895], (Expr)new VariableAttr(attributeArray0[894]), false)
            )
        );
        attributeArray0[894].setObserver(attributeArray0[890]);
        attributeArray0[895].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[895].setObserver(attributeArray0[894]);
        attributeArray0[896].setExpr(0);
        attributeArray0[896].setObserver(attributeArray0[890]);
        attributeArray0[897].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[897].setObserver(attributeArray0[890]);
        // Attribute 899 is true when ExprAnythingIn finds content in 881 or in 890. Both list 899
        // as their observer for that reason.
        attributeArray0[899]
        .setExpr(
            (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attributeArray0[881])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attributeArray0[890])))
        );
        // The 901 block reads 904 when the indexed reference is true and 903 otherwise. Both start
        // from c7 constants (s3446 and s3445).
        attributeArray0[901]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[904]), 
                (Expr)new VariableAttr(attributeArray0[903])
            )
        );
        attributeArray0[901]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[901]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[904], (Expr)new VariableAttr(attributeArray0[901]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[903], (Expr)new VariableAttr(attributeArray0[901]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[901], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[901].setObserver(attributeArray0[902]);
        attributeArray0[902]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[901]))
                )
            )
        );
        attributeArray0[903].setExpr((Expr)Cache.c7.s3445);
        attributeArray0[903].setObserver(attributeArray0[901]);
        attributeArray0[904].setExpr((Expr)Cache.c7.s3446);
        attributeArray0[904].setObserver(attributeArray0[901]);
        // The 906 block reads 909 or 908. 908 starts from c6.s2832 and 909 from c7.s3447.
        attributeArray0[906]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[909]), 
                (Expr)new VariableAttr(attributeArray0[908])
            )
        );
        attributeArray0[906]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[906]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[909], (Expr)new VariableAttr(attributeArray0[906]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[908], (Expr)new VariableAttr(attributeArray0[906]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[906], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[906].setObserver(attributeArray0[907]);
        attributeArray0[907]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[906]))
                )
            )
        );
        attributeArray0[908].setExpr((Expr)Cache.c6.s2832);
        attributeArray0[908].setObserver(attributeArray0[906]);
        attributeArray0[909].setExpr((Expr)Cache.c7.s3447);
        attributeArray0[909].setObserver(attributeArray0[906]);
        // The 911 block reads 914 or 913, both from c7 constants (s3449 and s3448). Flag 912 is
        // listed by 1001.
        attributeArray0[911]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[914]), 
                (Expr)new VariableAttr(attributeArray0[913])
            )
        );
        attributeArray0[911]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[911]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[914], (Expr)new VariableAttr(attributeArray0[911]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[913], (Expr)new VariableAttr(attributeArray0[911]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[911], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[911].setObserver(attributeArray0[912]);
        attributeArray0[912]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[911]))
                )
            )
        );
        attributeArray0[913].setExpr((Expr)Cache.c7.s3448);
        attributeArray0[913].setObserver(attributeArray0[911]);
        attributeArray0[914].setExpr((Expr)Cache.c7.s3449);
        attributeArray0[914].setObserver(attributeArray0[911]);
        // Third balance group, shifted by 35 from 881: flag 917, list 919, function result 920,
        // cache 921, sign 922, stored value 923. Its single observer is 939 rather than 899.
        attributeArray0[916]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(attributeArray0[917]), 
                (Expr)new VariableAttr(attributeArray0[923]), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)ValueInt.New(0), 
                        (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[919]))
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprIf(
                        (Expr)new VariableAttr(attributeArray0[922]), 
                        (Expr)new ExprUminusDouble((Expr)new VariableAttr(attributeArray0[920])), 
                        (Expr)new VariableAttr(attributeArray0[920])
                    )
                )
            )
        );
        attributeArray0[916].Decimals = 0;
        // The restriction follows 881's layout: on lock, list 919 is cleared and 921 and 922 are
        // set to 0. Then 923 is kept equal to 916 only while 917 is true or 919 is empty.
        attributeArray0[916]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[916])), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[919], (Expr)new ExprList(), false), 
                        (Expr)new ActionAssign(attributeArray0[921], (Expr)ValueInt.New(0), true), 
                        (Expr)new ActionAssign(attributeArray0[922], (Expr)ValueInt.New(0), true)
                    ), 
                    (Expr)new ActionList(Cache.c1.ea18)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[917]), 
                        (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[919])))
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[923], (Expr)new VariableAttr(attributeArray0[916]), false)
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[923], (Expr)ValueNothing.valueNothing, false)
                    )
                )
            )
        );
        attributeArray0[916].setObserver(attributeArray0[939]);
        // Flag 917 is true when list 919 is empty. Its restriction assigns 0 to 916 as soon as the
        // list is non-empty.
        attributeArray0[917]
        .setExpr(
            (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[919])))
        );
        attributeArray0[917]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[917])), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[916], (Expr)ValueInt.New(0), true)), 
                    (Expr)new ActionList(Cache.c1.ea18)
                )
            )
        );
        attributeArray0[917].setObserver(attributeArray0[916]);
        // Pending flag 918 starts at integer 0. The restriction on 919 raises it and the
        // restriction on 920 clears it.
        attributeArray0[918].setExpr(0);
        attributeArray0[918].setObserver(attributeArray0[920]);
        attributeArray0[919].setExpr((Expr)new ExprList());
        attributeArray0[919]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ActionAssign(attributeArray0[918], (Expr)ValueInt.New(1), false)
            )
        );
        attributeArray0[919].setObserver(attributeArray0[920], attributeArray0[917], attributeArray0[916]);
        // Attribute 920 passes valueInt0 as the second argument, as 885 does. The 930 group is the
        // one that passes the negated valueInt1.
        attributeArray0[920]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[918]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] { (Expr)new VariableAttr(attributeArray0[919]), (Expr)ValueInt.valueInt0 }, 
                    Cache.c5.ta2282
                ), 
                (Expr)new VariableAttr(attributeArray0[921])
            )
        );
        // When 918 and the (2, 39, 7) reference are both true, 918 is cleared and 920 is copied
        // into cache 921.
        attributeArray0[920]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[918]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[918], (Expr)ValueInt.New(0), false), 
                (Expr)new ActionAssign(attributeArray0[921], (Expr)new VariableAttr(attributeArray0[920]), false)
            )
        );
        attributeArray0[920].setObserver(attributeArray0[916]);
        attributeArray0[921].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[921].setObserver(attributeArray0[920]);
        attributeArray0[922].setExpr(0);
        attributeArray0[922].setObserver(attributeArray0[916]);
        attributeArray0[923].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[923].setObserver(attributeArray0[916]);
        // The 925 block reads 928 when the indexed reference is true and 927 otherwise. Its
        // restriction writes back to the same pair.
        attributeArray0[925]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[928]), 
                (Expr)new VariableAttr(attributeArray0[927])
            )
        );
        attributeArray0[925]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[925]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[928], (Expr)new VariableAttr(attributeArray0[925]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[927], (Expr)new VariableAttr(attributeArray0[925]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[925], (Expr)ValueInt.New(0), true)
            )
        );
        // Unlike the earlier two-backing blocks, 925 also lists attribute 23 besides its flag 926.
        attributeArray0[925].setObserver(attributeArray0[926], attributeArray0[23]);
        attributeArray0[926]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[925]))
                )
            )
        );
        // 927 starts from c7.s3477, while 928 starts as ValueNothing. So with the indexed
        // reference true, 925 shows nothing until its restriction copies a value into 928.
        attributeArray0[927].setExpr((Expr)Cache.c7.s3477);
        attributeArray0[927].setObserver(attributeArray0[925]);
        attributeArray0[928].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[928].setObserver(attributeArray0[925]);
        // Fourth balance group: flag 931, list 933, result 934, cache 935, sign 936, stored value
        // 937. Like 890, it feeds 939 and uses the negated second argument.
        attributeArray0[930]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(attributeArray0[931]), 
                (Expr)new VariableAttr(attributeArray0[937]), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)ValueInt.New(0), 
                        (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[933]))
                    ), 
                    (Expr)ValueNothing.valueNothing, 
                    (Expr)new ExprIf(
                        (Expr)new VariableAttr(attributeArray0[936]), 
                        (Expr)new ExprUminusDouble((Expr)new VariableAttr(attributeArray0[934])), 
                        (Expr)new VariableAttr(attributeArray0[934])
                    )
                )
            )
        );
        attributeArray0[930].Decimals = 0;
        // On lock, 933 is cleared and 935 and 936 are set to 0. Afterwards, 937 mirrors 930 only
        // while 931 is true or 933 is empty.
        attributeArray0[930]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[930])), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[933], (Expr)new ExprList(), false), 
                        (Expr)new ActionAssign(attributeArray0[935], (Expr)ValueInt.New(0), true), 
                        (Expr)new ActionAssign(attributeArray0[936], (Expr)ValueInt.New(0), true)
                    ), 
                    (Expr)new ActionList(Cache.c1.ea18)
                ), 
                (Expr)new ExprIf(
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[931]), 
                        (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attributeArray0[933])))
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[937], (Expr)new VariableAttr(attributeArray0[930]), false)
                    ), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[937], (Expr)ValueNothing.valueNothing, false)
                    )
                )
            )
        );
        attributeArray0[930].setObserver(attributeArray0[939]);
        // Flag 931 is true exactly when 933 is empty. It forces 930 to 0 once entries arrive.
        attributeArray0[931]
        .setExpr(
            (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[933])))
        );
        attributeArray0[931]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ExprIf(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[931])), 
                    (Expr)new ActionList((Expr)new ActionAssign(attributeArray0[930], (Expr)ValueInt.New(0), true)), 
                    (Expr)new ActionList(Cache.c1.ea18)
                )
            )
        );
        attributeArray0[931].setObserver(attributeArray0[930]);
        attributeArray0[932].setExpr(0);
        attributeArray0[932].setObserver(attributeArray0[934]);
        attributeArray0[933].setExpr((Expr)new ExprList());
        attributeArray0[933]
        .setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1), 
                (Expr)new ActionAssign(attributeArray0[932], (Expr)ValueInt.New(1), false)
            )
        );
        attributeArray0[933].setObserver(attributeArray0[934], attributeArray0[931], attributeArray0[930]);
        // GetSaldoFromKontoList receives list 933 and the negation of valueInt1. The call branch
        // is taken only while 932 and the (2, 39, 7) reference are both true; otherwise 935 is
        // returned.
        attributeArray0[934]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[932]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] { (Expr)new VariableAttr(attributeArray0[933]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1) }, 
                    Cache.c5.ta2282
                ), 
                (Expr)new VariableAttr(attributeArray0[935])
            )
        );
        attributeArray0[934]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new VariableAttr(attributeArray0[932]), 
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[932], (Expr)ValueInt.New(0), false), 
                (Expr)new ActionAssign(attributeArray0[935], (Expr)new VariableAttr(attributeArray0[934]), false)
            )
        );
        attributeArray0[934].setObserver(attributeArray0[930]);
        attributeArray0[935].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[935].setObserver(attributeArray0[934]);
        attributeArray0[936].setExpr(0);
        attributeArray0[936].setObserver(attributeArray0[930]);
        attributeArray0[937].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[937].setObserver(attributeArray0[930]);
        // Attribute 939 is true when ExprAnythingIn finds content in 916 or in 930. It is the
        // counterpart of 899 for the second pair of balance groups.
        attributeArray0[939]
        .setExpr(
            (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attributeArray0[916])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attributeArray0[930])))
        );
        // Attribute 941 is a string inequality test: true when 943 differs from
        // ValueString.valueString0. It is one of the two attributes named by 943's observer list.
        attributeArray0[941].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr(attributeArray0[943]), (Expr)ValueString.valueString0));
        // Two-backing block for 943: 945 when the indexed reference is true, 944 otherwise. Unlike
        // the other such blocks, no flag reading 1001 follows it; its readers are 941 and 946.
        attributeArray0[943]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[945]), 
                (Expr)new VariableAttr(attributeArray0[944])
            )
        );
        attributeArray0[943]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[943]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[945], (Expr)new VariableAttr(attributeArray0[943]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[944], (Expr)new VariableAttr(attributeArray0[943]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[943], (Expr)ValueInt.New(0), true)
            )
        );
        // 946 and 941 are named because their formulas read 943.
        attributeArray0[943].setObserver(attributeArray0[946], attributeArray0[941]);
        // Both backing attributes start as ValueNothing, so 943 has no value until its restriction
        // copies one into the branch currently selected.
        attributeArray0[944].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[944].setObserver(attributeArray0[943]);
        attributeArray0[945].setExpr((Expr)ValueNothing.valueNothing);
        attributeArray0[945].setObserver(attributeArray0[943]);
        // Attribute 946 is the length of 943's string plus valueInt1, computed with ExprAddInt.
        // For example, a 5-character value gives 5 plus valueInt1.
        attributeArray0[946]
        .setExpr(
            (Expr)new ExprAddInt(
                (Expr)new ExprStringLength((Expr)new VariableAttr(attributeArray0[943])), 
                (Expr)ValueInt.valueInt1
            )
        );
        // Attribute 948 tests attribute 804 against ValueString.valueString0 in the same way 941
        // tests 943. No observer list is set for it here.
        attributeArray0[948].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr(attributeArray0[804]), (Expr)ValueString.valueString0));
        // Attribute 950 is true if 65 or 75 differs from valueInt0, or if any of the pair flags
        // 952, 954, 956, 962, 964 or 966 is true. Each of those flags lists 950 as an observer.
        attributeArray0[950]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[65]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprNeqDouble(
                        (Expr)new VariableAttr(attributeArray0[75]), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[952]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[954]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[956]), 
                                (Expr)new ExprOrBool(
                                    (Expr)new VariableAttr(attributeArray0[962]), 
                                    (Expr)new ExprOrBool(
                                        (Expr)new VariableAttr(attributeArray0[964]), 
                                        (Expr)new VariableAttr(attributeArray0[966])
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // 978 is named because its OR chain reads 950.
        attributeArray0[950].setObserver(attributeArray0[978]);
        // Attribute 952 is true when either 203 or 213 differs from valueInt0. For example, 203
        // nonzero and 213 equal to valueInt0 gives true. The next flags (954, 956, 962, 964 and
        // 966) each test a different pair in the same way.
        attributeArray0[952]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[203]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[213]), (Expr)ValueInt.valueInt0)
            )
        );
        // Both 978 and 950 read 952 directly, so both are listed. The same two-entry list recurs
        // on 954, 956, 962, 964 and 966.
        attributeArray0[952].setObserver(attributeArray0[978], attributeArray0[950]);
        attributeArray0[954]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[249]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[259]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[954].setObserver(attributeArray0[978], attributeArray0[950]);
        attributeArray0[956]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[272]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[282]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[956].setObserver(attributeArray0[978], attributeArray0[950]);
        // 958 is set to the constant ValueString.valueString0, with no restriction. Its readers
        // are the flag 959 and the length attribute 960.
        attributeArray0[958].setExpr((Expr)ValueString.valueString0);
        attributeArray0[958].setObserver(attributeArray0[960], attributeArray0[959]);
        // Flag 959 is 1001 OR empty(958), the same form as 815. It is listed among 1001's
        // observers.
        attributeArray0[959]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[958]))
                )
            )
        );
        // Attribute 960 is the string length of 958 plus valueInt1, built like 946.
        attributeArray0[960]
        .setExpr(
            (Expr)new ExprAddInt(
                (Expr)new ExprStringLength((Expr)new VariableAttr(attributeArray0[958])), 
                (Expr)ValueInt.valueInt1
            )
        );
        attributeArray0[962]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[410]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[420]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[962].setObserver(attributeArray0[978], attributeArray0[950]);
        // The pair is tested in the order 629, then 619. OR gives the same result either way; the
        // order is kept as it stands.
        attributeArray0[964]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[629]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[619]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[964].setObserver(attributeArray0[978], attributeArray0[950]);
        attributeArray0[966]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[100]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[90]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[966].setObserver(attributeArray0[978], attributeArray0[950]);
        // Attribute 968 is true if 295 or 305 differs from valueInt0, or if any of 970, 972, 974,
        // 976 or 980 is true. Its only listed observer is 653.
        attributeArray0[968]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[295]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprNeqDouble(
                        (Expr)new VariableAttr(attributeArray0[305]), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[970]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[972]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[974]), 
                                (Expr)new ExprOrBool(
                                    (Expr)new VariableAttr(attributeArray0[976]), 
                                    (Expr)new VariableAttr(attributeArray0[980])
                                )
                            )
                        )
                    )
                )
            )
        );
        attributeArray0[968].setObserver(attributeArray0[653]);
        // Attribute 970 tests 341 and 351 against valueInt0. It lists 968 and 653, the same pair
        // that 972, 974, 976 and 980 list.
        attributeArray0[970]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[341]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[351]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[970].setObserver(attributeArray0[968], attributeArray0[653]);
        attributeArray0[972]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[364]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[374]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[972].setObserver(attributeArray0[968], attributeArray0[653]);
        attributeArray0[974]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[433]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[443]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[974].setObserver(attributeArray0[968], attributeArray0[653]);
        // The pair here is tested in the order 144, then 134, which is reversed like 964's pair.
        // The OR result is unaffected.
        attributeArray0[976]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[144]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[134]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[976].setObserver(attributeArray0[968], attributeArray0[653]);
        // Attribute 978 is true whenever 950 is, or any of the six pair flags, or when 709 or 711
        // differs from valueInt0. For example, with every flag false and 711 nonzero, the
        // innermost OR alone makes 978 true.
        attributeArray0[978]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new VariableAttr(attributeArray0[950]), 
                (Expr)new ExprOrBool(
                    (Expr)new VariableAttr(attributeArray0[952]), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[954]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[956]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[962]), 
                                (Expr)new ExprOrBool(
                                    (Expr)new VariableAttr(attributeArray0[964]), 
                                    (Expr)new ExprOrBool(
                                        (Expr)new VariableAttr(attributeArray0[966]), 
                                        (Expr)new ExprOrBool(
                                            (Expr)new ExprNeqDouble(
                                                (Expr)new VariableAttr(attributeArray0[709]), 
                                                (Expr)ValueInt.valueInt0
                                            ), 
                                            (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[711]), (Expr)ValueInt.valueInt0)
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Attribute 980 tests 180 and 190. It is the last operand of 968's chain and lists 968 and
        // 653.
        attributeArray0[980]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[180]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[190]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[980].setObserver(attributeArray0[968], attributeArray0[653]);
        // Attribute 982 is true if 456 or 466 differs from valueInt0, or if any of 984 through 994
        // is true. These are the same seven pairs whose halves are summed into 834 and 836.
        attributeArray0[982]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[456]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprNeqDouble(
                        (Expr)new VariableAttr(attributeArray0[466]), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[984]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[986]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[988]), 
                                (Expr)new ExprOrBool(
                                    (Expr)new VariableAttr(attributeArray0[990]), 
                                    (Expr)new ExprOrBool(
                                        (Expr)new VariableAttr(attributeArray0[992]), 
                                        (Expr)new VariableAttr(attributeArray0[994])
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        attributeArray0[982].setObserver(attributeArray0[667]);
        // Pair flag 984 covers (387, 397). It lists 982 and 667, as do the flags for (479, 489),
        // (548, 558), (502, 512), (226, 236) and (594, 604).
        attributeArray0[984]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[387]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[397]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[984].setObserver(attributeArray0[982], attributeArray0[667]);
        attributeArray0[986]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[479]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[489]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[986].setObserver(attributeArray0[982], attributeArray0[667]);
        attributeArray0[988]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[548]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[558]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[988].setObserver(attributeArray0[982], attributeArray0[667]);
        attributeArray0[990]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[502]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[512]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[990].setObserver(attributeArray0[982], attributeArray0[667]);
        attributeArray0[992]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[226]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[236]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[992].setObserver(attributeArray0[982], attributeArray0[667]);
        attributeArray0[994]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[594]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[604]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[994].setObserver(attributeArray0[982], attributeArray0[667]);
        // The 996 block reads 999 when the indexed reference is true and 998 otherwise. It has the
        // usual restriction and flag 997.
        attributeArray0[996]
        .setExpr(
            (Expr)new ExprIf(
                (Expr)new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                ), 
                (Expr)new VariableAttr(attributeArray0[999]), 
                (Expr)new VariableAttr(attributeArray0[998])
            )
        );
        attributeArray0[996]
        .setRestriction(
            new Restriction(
                (Expr)new ExprAndBool(
                    (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    (Expr)new ExprIsLocked(new VariableAttr(attributeArray0[996]))
                ), 
                (Expr)new ExprIf(
                    (Expr)new VariableAttr(
                        new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[999], (Expr)new VariableAttr(attributeArray0[996]), false)
                    ), 
                    (Expr)new ActionList(
                        (Expr)new ActionAssign(attributeArray0[998], (Expr)new VariableAttr(attributeArray0[996]), false)
                    )
                ), 
                (Expr)new ActionAssign(attributeArray0[996], (Expr)ValueInt.New(0), true)
            )
        );
        attributeArray0[996].setObserver(attributeArray0[997]);
        attributeArray0[997]
        .setExpr(
            (Expr)new ExprNot(
                (Expr)new ExprAndBool(
                    (Expr)new ExprNot((Expr)new VariableAttr(attributeArray0[1001])), 
                    (Expr)new ExprNotEmpty((Expr)new VariableAttr(attributeArray0[996]))
                )
            )
        );
        // 998 starts from c6.s2876 and 999 from c7.s3452.
        attributeArray0[998].setExpr((Expr)Cache.c6.s2876);
        attributeArray0[998].setObserver(attributeArray0[996]);
        attributeArray0[999].setExpr((Expr)Cache.c7.s3452);
        attributeArray0[999].setObserver(attributeArray0[996]);
        // Attribute 1001 mirrors attribute 36. Every flag built as 1001 OR empty(value) in this
        // method reads it, so a change to 36 reaches those flags through 1001.
        attributeArray0[1001].setExpr((Expr)new VariableAttr(attributeArray0[36]));
        // There are 38 observers, in descending index order. The 17 flags configured in this
        // method (815 through 997, plus 959) are all present. A new flag whose formula reads 1001
        // belongs in this list too.
        attributeArray0[1001]
        .setObserver(
            attributeArray0[1019], 
            attributeArray0[1014], 
            attributeArray0[997], 
            attributeArray0[959], 
            attributeArray0[926], 
            attributeArray0[912], 
            attributeArray0[907], 
            attributeArray0[902], 
            attributeArray0[877], 
            attributeArray0[866], 
            attributeArray0[861], 
            attributeArray0[856], 
            attributeArray0[851], 
            attributeArray0[846], 
            attributeArray0[841], 
            attributeArray0[830], 
            attributeArray0[825], 
            attributeArray0[820], 
            attributeArray0[815], 
            attributeArray0[810], 
            attributeArray0[782], 
            attributeArray0[777], 
            attributeArray0[772], 
            attributeArray0[763], 
            attributeArray0[758], 
            attributeArray0[753], 
            attributeArray0[742], 
            attributeArray0[735], 
            attributeArray0[730], 
            attributeArray0[723], 
            attributeArray0[716], 
            attributeArray0[705], 
            attributeArray0[698], 
            attributeArray0[675], 
            attributeArray0[670], 
            attributeArray0[661], 
            attributeArray0[656], 
            attributeArray0[60]
        );
        // Attribute 1003 is true if 318 or 328 differs from valueInt0, or if any of 1005, 1007,
        // 1009 or 1011 is true. It covers the five pairs whose halves 870 and 872 sum.
        attributeArray0[1003]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[318]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprOrBool(
                    (Expr)new ExprNeqDouble(
                        (Expr)new VariableAttr(attributeArray0[328]), 
                        (Expr)ValueInt.valueInt0
                    ), 
                    (Expr)new ExprOrBool(
                        (Expr)new VariableAttr(attributeArray0[1005]), 
                        (Expr)new ExprOrBool(
                            (Expr)new VariableAttr(attributeArray0[1007]), 
                            (Expr)new ExprOrBool(
                                (Expr)new VariableAttr(attributeArray0[1009]), 
                                (Expr)new VariableAttr(attributeArray0[1011])
                            )
                        )
                    )
                )
            )
        );
        // Only 874 is named, since 874's OR chain reads 1003.
        attributeArray0[1003].setObserver(attributeArray0[874]);
        // Pair flag 1005 covers (525, 535). Its observers are 1003 and 874, because both chains
        // read it, and the same holds for 1007, 1009 and 1011.
        attributeArray0[1005]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[525]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[535]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[1005].setObserver(attributeArray0[1003], attributeArray0[874]);
        attributeArray0[1007]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[571]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[581]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[1007].setObserver(attributeArray0[1003], attributeArray0[874]);
        attributeArray0[1009]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[111]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[121]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[1009].setObserver(attributeArray0[1003], attributeArray0[874]);
        attributeArray0[1011]
        .setExpr(
            (Expr)new ExprOrBool(
                (Expr)new ExprNeqDouble(
                    (Expr)new VariableAttr(attributeArray0[157]), 
                    (Expr)ValueInt.valueInt0
                ), 
                (Expr)new ExprNeqDouble((Expr)new VariableAttr(attributeArray0[167]), (Expr)ValueInt.valueInt0)
            )
        );
        attributeArray0[1011].setObserver(attributeArray0[1003], attributeArray0[874]);
        // Configuration continues in anothermethod1. The call comes after every assignment in this
        // method, so all of the attributes configured above are already set up when it runs.
        this.anothermethod1();
    }
}
