public partial class Page__BINPUTUDLINDK__sid13 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// buildRef turns the flat attr array into a web of calculated values. After the base-class and
    /// sub-node setup, it gives each attribute handled here one of two things: a fixed value, or an
    /// expression tree that reads other attributes. It also sets Decimals to 0 on the numeric ones
    /// and registers observer arrays. Indexing is direct and unchecked. The highest index read is
    /// 3257, inside attr[2873]'s expression, so formRoot.attr needs at least 3258 elements.
    /// Otherwise an IndexOutOfRangeException stops the wiring part-way, leaving earlier attributes
    /// assigned and later ones untouched.
    /// </summary>
    public override void buildRef()
    {
        // The cast is an array conversion, so a formRoot.attr holding an incompatible array type
        // throws InvalidCastException before anything is wired. Every later access goes through
        // this local. Each VariableAttr below is therefore constructed from the element stored in
        // formRoot.attr at that index, and several expressions can reference the same element.
        LandaRio.Delf.Base.Attr[] attr = (LandaRio.Delf.Base.Attr[])formRoot.attr;
        LandaRio.Delf.Base.Section[] node = (LandaRio.Delf.Base.Section[])formRoot.node;
        // initSubNodeHash is called on every invocation and ahead of both the base-class step and
        // the sub-node loop. The base step is the only one of the three that is conditional.
        base.initSubNodeHash();
        // The base-class buildRef is skipped once buildRef_hasBeenCalled is true. The sub-node
        // loop and every attribute assignment that follows still run on each call regardless, so a
        // second call constructs all expression trees and observer arrays anew.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Sub-nodes are wired in array order, and all of them before any attribute of this page
        // receives an expression. An empty subNode array goes straight to the assignments. A null
        // element throws NullReferenceException at its own buildRef call, and the assignments
        // below are then never reached.
        for (int i_0_ = 0; i_0_ < subNode.Length; i_0_++)
            subNode[i_0_].buildRef();
        // attr[2725] and attr[2726] receive the integer literals 1 and 2 directly rather than an
        // expression over other attributes, as attr[2730] does with 13. Nothing in this method
        // makes these three depend on another attribute, and none of them gets a Decimals setting
        // or an observer array.
        attr[2725].setExpr(1);
        attr[2726].setExpr(2);
        // attr[2727] to attr[2729] get the static ValueNothing.valueNothing instance. The same
        // instance is assigned again further down to attr[2737], attr[2739], attr[2741],
        // attr[2757], attr[2759] and attr[2933] through attr[2943], so all of them refer to one
        // shared object.
        attr[2727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2728].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2730].setExpr(13);
        // attr[2731] is given an ExprList wrapping a zero-length Expr array, so the list
        // expression is built with no elements. It is the last of the fixed assignments before the
        // first conditional expression, attr[2733].
        attr[2731].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[2733] is an ExprIf with three parts. The first is an ExprEqqString test of
        // attr[1387] against the attribute addressed by AttrRefWithIndex(1, 357, 7, valueInt1).
        // The second is a difference used when the test holds, and the third is a difference used
        // when it does not. Both differences subtract the (99, 2128, 7, …) reference from the (99,
        // 2368, 7, …) reference. They differ only in the last constructor argument, valueInt1
        // versus valueInt2. For example, if the valueInt1 pair read 900 and 400, a passing test
        // yields 500.
        attr[2733]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1387]),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (1, 357, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt1
                                         )
                            )),
             new LandaRio.Delf.Base.ExprSubDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (99, 2368, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt1
                                         )),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (99, 2128, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt1
                                         ))),
             new LandaRio.Delf.Base.ExprSubDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (99, 2368, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt2
                                         )),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (99, 2128, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt2
                                         )))));
        // Decimals = 0 follows every computed expression in this method. The valueNothing
        // attributes attr[2757], attr[2759] and attr[2933] to attr[2943] get it too. Only
        // attr[2725] to attr[2731] and attr[2737] to attr[2741] are left without it. An attribute
        // added to this method fits that pattern only if it gets the same line.
        attr[2733].Decimals = 0;
        // attr[2733] and attr[2735] register the identical fifteen-entry observer array,
        // attributes 3063 to 3155. None of those fifteen is given an expression in this method.
        // Unlike the lists further down, this one therefore names no formula built here.
        attr[2733]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3155], attr[3151], attr[3063], attr[3145], attr[3139],
                   attr[3097], attr[3091], attr[3115], attr[3109], attr[3103],
                   attr[3085], attr[3079], attr[3133], attr[3127], attr[3121]
                 });
        // attr[2735] reuses attr[2733]'s test on attr[1387], but returns a single indexed
        // attribute instead of a difference. That attribute is AttrRefWithIndex(99, 2194, 7, …),
        // with valueInt1 as the last argument when the test holds and valueInt2 when it fails. For
        // one value of attr[1387], both conditionals therefore take the same side of their test.
        attr[2735]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1387]),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf
                            .Base
                            .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                         (1, 357, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt1
                                         )
                            )),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf
                       .Base
                       .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                    (99, 2194, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1)
                       ),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf
                       .Base
                       .AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                    (99, 2194, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt2))));
        attr[2735].Decimals = 0;
        attr[2735]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3155], attr[3151], attr[3063], attr[3145], attr[3139],
                   attr[3097], attr[3091], attr[3115], attr[3109], attr[3103],
                   attr[3085], attr[3079], attr[3133], attr[3127], attr[3121]
                 });
        // attr[2737], attr[2739] and attr[2741] are set to valueNothing with no Decimals line and
        // no observers. attr[2757] and attr[2759] also hold valueNothing, but they carry Decimals
        // = 0 and observer arrays, because attr[2761] and two of the column totals read them.
        attr[2737]
            .setExpr
            (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2739]
            .setExpr
            (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2741]
            .setExpr
            (LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[2743] is the sum of attr[3249] and attr[3247], neither of which gets an expression
        // here; for example, 120 + 30 gives 150. It is the first operand of attr[2967]'s long sum,
        // which is why attr[2967] appears in its observer list next to an AttrRefWithSelection
        // entry.
        attr[2743]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[3249]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3247])));
        attr[2743].Decimals = 0;
        // This observer array mixes an AttrRefWithSelection(99, 1985, 2, 7) entry with plain
        // attributes. Throughout this method, an observer array names two kinds of entry. The
        // first is the attributes whose expression, as built here, reads the observed one; here
        // that is attr[2967]. The second is entries whose expressions are not built here, such as
        // attr[3081] and attr[3079]. To keep that correspondence, an expression that starts or
        // stops reading an attribute needs a matching edit to that attribute's array.
        attr[2743]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1985, 2, 7),
                  attr[2967], attr[3081], attr[3079] });
        // attr[2745], attr[2747] and attr[2749] are built like attr[2743], each adding a pair:
        // 3251 + 3239, 3253 + 3241 and 3255 + 3243. They open the three column totals. attr[2745]
        // is the first operand of attr[2961], attr[2747] of attr[2963] and attr[2749] of
        // attr[2965], which matches the single observer each one registers.
        attr[2745]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[3251]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3239])));
        attr[2745].Decimals = 0;
        attr[2745].setObserver((LandaRio.Delf.Base.AttrRef)attr[2961]);
        attr[2747]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[3253]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3241])));
        attr[2747].Decimals = 0;
        attr[2747].setObserver((LandaRio.Delf.Base.AttrRef)attr[2963]);
        attr[2749]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[3255]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3243])));
        attr[2749].Decimals = 0;
        attr[2749].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2751] is the s2517 share of attr[2875]. It takes attr[2875]'s value when attr[1390]
        // equals Cache.c6.s2517, and valueInt0 otherwise. Every split in this method classifies
        // its status attribute with the same three Cache constants: s2517 for this kind of share,
        // and s2520 or s4490 for the other kind. One status value therefore sends each group's
        // amount to the same kind of share.
        attr[2751]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1390]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2875]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2751].Decimals = 0;
        // attr[2755] and attr[2961] are exactly the two expressions built here that read
        // attr[2751]. The remainder subtracts it, and the first column total adds it.
        attr[2751]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2755], attr[2961] });
        // attr[2753] takes attr[2875] only when attr[1390] equals s2520 or s4490 and ExprNot of
        // attr[685] holds; otherwise it is valueInt0. It shares attr[1390] with attr[2751], so one
        // status value decides both. For example, with attr[2875] = 400, attr[1390] matching s2520
        // and attr[685] false, attr[2753] is 400 and attr[2751] is 0, provided s2520 and s2517 are
        // different strings.
        attr[2753]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[1390]
                                 ),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1390]
                                ),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.ExprNot
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[685]))),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2875]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2753].Decimals = 0;
        attr[2753]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2755], attr[2963] });
        // attr[2755] is what remains of attr[2875] after subtracting attr[3053], attr[2753] and
        // attr[2751]. With attr[2875] = 400, attr[3053] = 100 and both shares 0, it is 400 − (100
        // + 0 + 0) = 300. attr[3053] is also added in attr[2967], the column that gathers the
        // flag-true shares. The four parts therefore sum back to attr[2875] in every case.
        attr[2755]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2875]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[3053]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2753])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2751]))));
        attr[2755].Decimals = 0;
        // attr[2965] gathers the remainders: attr[2755], attr[2769], attr[2779], attr[2983] and
        // attr[2995] are added, while attr[2761] is subtracted. That is why each remainder
        // registers attr[2965] as its only observer.
        attr[2755].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2757] and attr[2759] hold valueNothing yet still serve as operands. attr[2761]
        // subtracts both, and attr[2961] and attr[2963] each subtract one of them. Each therefore
        // lists attr[2761] plus the one column total that reads it.
        attr[2757]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2757].Decimals = 0;
        attr[2757]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2761], attr[2961] });
        attr[2759]
            .setExpr
            (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2759].Decimals = 0;
        attr[2759]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2761], attr[2963] });
        // attr[2761] splits attr[2877], which is bound to attr[361], like the other remainders:
        // attr[2877] − (attr[2959] + attr[2759] + attr[2757]). This group enters every total with
        // a minus sign. attr[2887] subtracts attr[2877], and attr[2961], attr[2963], attr[2965]
        // and attr[2967] subtract attr[2757], attr[2759], attr[2761] and attr[2959] respectively.
        // For example, attr[2877] = 100, attr[2959] = 10 and the two valueNothing operands
        // together amounting to 15 give attr[2761] = 75.
        attr[2761]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2877]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2959]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2759])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2757]))));
        attr[2761].Decimals = 0;
        attr[2761].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2763] is the flag-true share for status attr[870]. It takes attr[1522] when
        // attr[870] equals s2520 or s4490 and attr[1498] holds; otherwise it is valueInt0. It
        // reads attr[1522] directly, the same attribute attr[2879] is bound to, and attr[2879]'s
        // observer array accordingly does not include attr[2763]. On the opposite side of the
        // attr[1498] test, attr[2767] yields that same amount instead.
        attr[2763]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[870]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[870]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[1498])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1522]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2763].Decimals = 0;
        // Besides the selection entry, the readers built here are attr[2967], which gathers
        // flag-true shares, and attr[2769], the remainder that subtracts this share. attr[3105]
        // and attr[3103] have no expression in this method.
        attr[2763]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1989, 2, 7),
                  attr[2967], attr[2769], attr[3105], attr[3103]
                });
        // attr[2765] is the s2517 share of attr[2879] for status attr[870], and it feeds the first
        // column total, attr[2961]. Its test has no flag, so attr[1498] does not affect which
        // status value selects it.
        attr[2765]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[870]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2879]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2765].Decimals = 0;
        attr[2765]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2769], attr[2961] });
        // attr[2767] is the flag-false counterpart of attr[2763]. It uses the same s2520/s4490
        // test on attr[870], wraps attr[1498] in ExprNot, and takes attr[2879] instead of
        // attr[1522]. For one status value, at most one of the pair is non-zero, and attr[2767]
        // goes to attr[2963] while attr[2763] goes to attr[2967].
        attr[2767]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[870]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[870]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.ExprNot
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1498]))),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2879]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2767].Decimals = 0;
        attr[2767]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2769], attr[2963] });
        // attr[2769] is attr[2879] − (attr[2763] + attr[2767] + attr[2765]). Take attr[1522] = 800
        // with attr[870] matching s4490 and attr[1498] true. Then attr[2763] = 800 and the other
        // two shares are 0 (if s4490 differs from s2517), so attr[2769] = 0. If attr[870] matches
        // none of the three constants, all shares are 0 and attr[2769] = 800.
        attr[2769]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2879]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2763]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2767])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2765]))));
        attr[2769].Decimals = 0;
        attr[2769].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2771] copies attr[2881], which is bound to attr[1560], and attr[2773] copies
        // attr[2883], which is bound to attr[713]. Neither has a status test, so each amount goes
        // whole to a single column: attr[2771] to attr[2963] and attr[2773] to attr[2961].
        attr[2771]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[2881]));
        attr[2771].Decimals = 0;
        attr[2771].setObserver((LandaRio.Delf.Base.AttrRef)attr[2963]);
        attr[2773]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[2883]));
        attr[2773].Decimals = 0;
        attr[2773].setObserver((LandaRio.Delf.Base.AttrRef)attr[2961]);
        // attr[2775] nests two ExprIf nodes. The outer test passes when attr[1118] equals s2520,
        // or when it equals s4490 and Cache.c10.s4655 compares equal to itself; the full
        // attr[1089] is then taken. Otherwise an inner test selects attr[446] × attr[1089] /
        // valueInt100, else valueInt0. That inner test requires s4490 and a comparison of s4655
        // with s4656. The comparisons between Cache constants involve no attribute, so their
        // outcome does not vary with page data.
        attr[2775]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1089]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[446]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[1089])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2775].Decimals = 0;
        // Beyond the selection entry, attr[2967] and attr[2779] are the expressions built here
        // that read attr[2775]. attr[3123] and attr[3121] also appear in the fifteen-entry arrays
        // of attr[2733] and attr[2735].
        attr[2775]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1979, 2, 7),
                  attr[2967], attr[2779], attr[3123], attr[3121]
                });
        // attr[2777] is the s2517 share of attr[2885], which is bound to attr[1089], for status
        // attr[1118]. It goes to attr[2961]. This group has no flag-false share, so nothing from
        // it reaches attr[2963].
        attr[2777]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2885]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2777].Decimals = 0;
        attr[2777]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2779], attr[2961] });
        // attr[2779] is attr[2885] − (attr[2775] + attr[2777]). With attr[1089] = 350 and
        // attr[1118] matching s2520 only, attr[2775] = 350, attr[2777] = 0 and attr[2779] = 0.
        // With attr[1118] matching no constant, both shares are 0 and attr[2779] = 350.
        attr[2779]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2885]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2775]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2777]))));
        attr[2779].Decimals = 0;
        attr[2779].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2781] repeats attr[2775]'s nested shape for status attr[1226], with amount
        // attr[1149] and percentage attr[1682]. Its readers here are attr[2975] and attr[2785].
        // attr[2975] is the second set's counterpart of attr[2967].
        attr[2781]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1149]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1682]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[1149])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2781].Decimals = 0;
        attr[2781]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1981, 2, 7),
                  attr[2975], attr[2785], attr[3129], attr[3127]
                });
        // attr[2783] is the s2517 share of attr[2889], which is attr[1149] + attr[342]. A matching
        // status therefore moves both parts into attr[2969], the second set's s2517 column.
        attr[2783]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2889]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2783].Decimals = 0;
        attr[2783]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2785], attr[2969] });
        // attr[2785] is attr[2889] − (attr[2781] + attr[2783]). attr[2781] reads only attr[1149],
        // so attr[342] ends up here unless the status is s2517. For example, with 1149 = 200, 342
        // = 50 and the full branch taken, attr[2781] = 200, attr[2783] = 0 and attr[2785] = 50.
        // With attr[1226] matching s2517 only, attr[2783] = 250 and attr[2785] = 0.
        attr[2785]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2889]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2781]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2783]))));
        attr[2785].Decimals = 0;
        attr[2785].setObserver((LandaRio.Delf.Base.AttrRef)attr[2973]);
        // attr[2787] is the same nested conditional for status attr[1359], with amount attr[1262]
        // and percentage attr[1723]. Here the group's base attr[2891] is attr[1262] alone, so
        // unlike attr[2785], attr[2791] carries no extra amount beyond what attr[2787] and
        // attr[2789] leave.
        attr[2787]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1262]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4655,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1723]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[1262])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2787].Decimals = 0;
        attr[2787]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1983, 2, 7),
                  attr[2975], attr[2791], attr[3135], attr[3133]
                });
        // attr[2789] is the s2517 share of attr[2891] for status attr[1359]. It is added in
        // attr[2969] and subtracted in attr[2791].
        attr[2789]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2891]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2789].Decimals = 0;
        attr[2789]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2791], attr[2969] });
        // attr[2791] is attr[2891] − (attr[2787] + attr[2789]). For example, attr[1262] = 400 with
        // attr[2787] = 100 and attr[2789] = 0 gives 300, which goes to attr[2973].
        attr[2791]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2891]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2787]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2789]))));
        attr[2791].Decimals = 0;
        attr[2791].setObserver((LandaRio.Delf.Base.AttrRef)attr[2973]);
        // attr[2793] is the flag-true share for status attr[304] with flag attr[696]. It reads
        // attr[1501] directly, the same attribute attr[2893] is bound to. This is the one group in
        // the second set with all four shares: attr[2793] goes to attr[2975], attr[2795] to
        // attr[2969], attr[2797] to attr[2971] and attr[2799] to attr[2973].
        attr[2793]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[304]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[304]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[696])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1501]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2793].Decimals = 0;
        attr[2793]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1999, 2, 7),
                  attr[2975], attr[2799], attr[3141], attr[3139]
                });
        // attr[2795] is the s2517 share of attr[2893] for status attr[304]. No flag takes part in
        // its test.
        attr[2795]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[304]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2893]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2795].Decimals = 0;
        attr[2795]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2799], attr[2969] });
        // attr[2797] mirrors attr[2793] with ExprNot on attr[696]. For one status value matching
        // s2520 or s4490, exactly one of the pair carries the amount, depending on attr[696].
        attr[2797]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[304]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[304]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.ExprNot
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[696]))),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2893]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2797].Decimals = 0;
        attr[2797]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2799], attr[2971] });
        // attr[2799] is attr[2893] − (attr[2793] + attr[2797] + attr[2795]). With attr[1501] = 600
        // and attr[304] matching no constant, every share is 0 and the remainder is 600.
        attr[2799]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2893]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2793]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2797])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2795]))));
        attr[2799].Decimals = 0;
        attr[2799].setObserver((LandaRio.Delf.Base.AttrRef)attr[2973]);
        // attr[2801] combines the first columns: (attr[2961] + attr[2969] − attr[2849]) +
        // attr[3071]. Here attr[2849] holds the s2517 shares of the attr[1412] groups, and
        // attr[3071] is observed by the s2517 shares of the attr[1884] groups. For example, 500 +
        // 200 − 80 + 30 = 650.
        attr[2801]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprSubDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[2961]),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2969])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2849])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3071])));
        attr[2801].Decimals = 0;
        // attr[3151] is among the fifteen observers registered by attr[2733] and attr[2735]. The
        // column results attr[2801] and attr[2805] each list one attribute from that set, and
        // attr[2803] lists two.
        attr[2801]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2005, 2, 7),
                  attr[3151]
                });
        // attr[2803] is the second-column counterpart: attr[2963] + attr[2971] − attr[2851] +
        // attr[3073]. attr[2851] holds the s2520/s4490 shares of the attr[1412] groups, and
        // attr[3073] is observed by the matching shares of the attr[1884] groups.
        attr[2803]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprSubDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[2963]),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2971])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2851])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3073])));
        attr[2803].Decimals = 0;
        attr[2803]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2003, 2, 7),
                  attr[3067], attr[3063]
                });
        // attr[2805] applies the same shape to the remainder columns: attr[2965] + attr[2973] −
        // attr[2853] + attr[3075]. Together, the three results mirror attr[2945] = attr[2887] +
        // attr[2895] − attr[2911] + attr[3077] column by column.
        attr[2805]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprSubDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[2965]),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2973])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2853])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3075])));
        attr[2805].Decimals = 0;
        attr[2805]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2007, 2, 7),
                  attr[3155]
                });
        // attr[2807] is the s2517 share of attr[2897], which is bound to attr[1346], for status
        // attr[1412]. It registers attr[2811] and attr[2849] as its readers.
        attr[2807]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2897]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2807].Decimals = 0;
        attr[2807]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2811], attr[2849] });
        // attr[2809] takes attr[2897] when attr[1412] equals s2520 or s4490. Unlike the attr[870],
        // attr[304], attr[1487] and attr[987] groups, this test carries no flag, so the whole
        // share goes to attr[2851].
        attr[2809]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2897]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2809].Decimals = 0;
        attr[2809]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2811], attr[2851] });
        // attr[2811] is attr[2897] − (attr[2809] + attr[2807]). With attr[1346] = 600 and
        // attr[1412] matching none of the three constants, both shares are 0 and attr[2811] = 600.
        attr[2811]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2897]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2809]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2807]))));
        attr[2811].Decimals = 0;
        attr[2811].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // The same three-way split repeats for attr[2899], attr[2901], attr[2903], attr[2905],
        // attr[2907] and attr[2909]. All seven groups share status attr[1412], so for any single
        // status value they all route to the same kind of share.
        attr[2813]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2899]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2813].Decimals = 0;
        attr[2813]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2817], attr[2849] });
        attr[2815]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2899]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2815].Decimals = 0;
        attr[2815]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2817], attr[2851] });
        // attr[2817] is the remainder of attr[2899], which is bound to attr[1366].
        attr[2817]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2899]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2815]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2813]))));
        attr[2817].Decimals = 0;
        attr[2817].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2819] to attr[2823] split attr[2901], which is bound to attr[1372]. The observers
        // follow the pattern: s2517 share to attr[2849], other share to attr[2851], remainder to
        // attr[2853].
        attr[2819]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2901]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2819].Decimals = 0;
        attr[2819]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2823], attr[2849] });
        attr[2821]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2901]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2821].Decimals = 0;
        attr[2821]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2823], attr[2851] });
        attr[2823]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2901]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2821]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2819]))));
        attr[2823].Decimals = 0;
        attr[2823].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2825] to attr[2829] split attr[2903], which is bound to attr[1564].
        attr[2825]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2903]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2825].Decimals = 0;
        attr[2825]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2829], attr[2849] });
        attr[2827]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2903]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2827].Decimals = 0;
        attr[2827]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2829], attr[2851] });
        attr[2829]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2903]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2827]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2825]))));
        attr[2829].Decimals = 0;
        attr[2829].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2831] to attr[2835] split attr[2905], which is bound to attr[1568].
        attr[2831]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2905]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2831].Decimals = 0;
        attr[2831]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2835], attr[2849] });
        attr[2833]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2905]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2833].Decimals = 0;
        attr[2833]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2835], attr[2851] });
        attr[2835]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2905]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2833]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2831]))));
        attr[2835].Decimals = 0;
        attr[2835].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2837] to attr[2841] split attr[2907], which is bound to attr[1584].
        attr[2837]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2907]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2837].Decimals = 0;
        attr[2837]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2841], attr[2849] });
        attr[2839]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2907]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2839].Decimals = 0;
        attr[2839]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2841], attr[2851] });
        attr[2841]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2907]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2839]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2837]))));
        attr[2841].Decimals = 0;
        attr[2841].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2843] to attr[2847] split attr[2909], which is bound to attr[355]. This is the last
        // of the seven attr[1412] groups.
        attr[2843]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2909]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2843].Decimals = 0;
        attr[2843]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2847], attr[2849] });
        attr[2845]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2909]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2845].Decimals = 0;
        attr[2845]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2847], attr[2851] });
        attr[2847]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2909]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2845]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2843]))));
        attr[2847].Decimals = 0;
        attr[2847].setObserver((LandaRio.Delf.Base.AttrRef)attr[2853]);
        // attr[2849] adds the seven s2517 shares. Each trio sums back to its base, so attr[2849] +
        // attr[2851] + attr[2853] equals attr[2911], the sum of the seven bases. For example, with
        // every base at 100 and attr[1412] matching nothing, attr[2849] = 0, attr[2851] = 0 and
        // attr[2853] = 700 = attr[2911].
        attr[2849]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.VariableAttr
                                           ((LandaRio.Delf.Base.
                                             AttrRef)attr[2807]),
                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2813])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2819])),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2825])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2831])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2837])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2843])));
        attr[2849].Decimals = 0;
        attr[2849].setObserver((LandaRio.Delf.Base.AttrRef)attr[2801]);
        // attr[2851] adds the seven s2520/s4490 shares and feeds attr[2803] with a minus sign.
        attr[2851]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.VariableAttr
                                           ((LandaRio.Delf.Base.AttrRef)attr
                                                [2809]),
                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2815])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2821])),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2827])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2833])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2839])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2845])));
        attr[2851].Decimals = 0;
        attr[2851].setObserver((LandaRio.Delf.Base.AttrRef)attr[2803]);
        // attr[2853] adds the seven remainders and is subtracted in attr[2805].
        attr[2853]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.VariableAttr
                                           ((LandaRio.Delf.Base.AttrRef)attr
                                                [2811]),
                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2817])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2823])),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2829])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2835])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2841])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2847])));
        attr[2853].Decimals = 0;
        attr[2853].setObserver((LandaRio.Delf.Base.AttrRef)attr[2805]);
        // attr[2855] is the s2517 share of attr[2927], which is bound to attr[1888], for status
        // attr[1884]. These three attr[1884] groups report to attr[3071], attr[3073] and
        // attr[3075] rather than to attributes built here, and those three are added in
        // attr[2801], attr[2803] and attr[2805].
        attr[2855]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2927]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2855].Decimals = 0;
        attr[2855]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2859], attr[3071] });
        // attr[2857] takes attr[2927] when attr[1884] equals s2520 or s4490, with no flag. It goes
        // to attr[3073].
        attr[2857]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2927]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2857].Decimals = 0;
        attr[2857]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2859], attr[3073] });
        // attr[2859] is attr[2927] − (attr[2857] + attr[2855]). It goes to attr[3075].
        attr[2859]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2927]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2857]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2855]))));
        attr[2859].Decimals = 0;
        attr[2859].setObserver((LandaRio.Delf.Base.AttrRef)attr[3075]);
        // attr[2861] to attr[2865] split attr[2929], which is bound to attr[1928], and attr[2867]
        // to attr[2871] split attr[2931], which is bound to attr[1987]. Both follow the same
        // observer pattern.
        attr[2861]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2929]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2861].Decimals = 0;
        attr[2861]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2865], attr[3071] });
        attr[2863]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2929]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2863].Decimals = 0;
        attr[2863]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2865], attr[3073] });
        attr[2865]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2929]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2863]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2861]))));
        attr[2865].Decimals = 0;
        attr[2865].setObserver((LandaRio.Delf.Base.AttrRef)attr[3075]);
        attr[2867]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2931]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2867].Decimals = 0;
        attr[2867]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2871], attr[3071] });
        attr[2869]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1884]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2931]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2869].Decimals = 0;
        attr[2869]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[2871], attr[3073] });
        attr[2871]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2931]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2869]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2867]))));
        attr[2871].Decimals = 0;
        attr[2871].setObserver((LandaRio.Delf.Base.AttrRef)attr[3075]);
        // attr[2873] adds attr[3257] and attr[3245]. attr[3257] is the highest index this method
        // touches. Its readers include attr[2887], which uses it as the first operand.
        attr[2873]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[3257]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3245])));
        attr[2873].Decimals = 0;
        attr[2873]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[3251] });
        // attr[2875] is bound to attr[1055]. The base copies each list a leading attribute that
        // depends on their set. That attribute is attr[3229] for attr[2873] to attr[2885],
        // attr[2985] and attr[2997], and attr[3231] for attr[2889] to attr[2893]. It is attr[3233]
        // for attr[2897] to attr[2909] and attr[3235] for attr[2927] to attr[2931]. Most base
        // copies then list their set's sum and each share built from them.
        attr[2875]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1055]));
        attr[2875].Decimals = 0;
        attr[2875]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2755], attr[2751], attr[2753] });
        // attr[2877] is bound to attr[361]. Its readers are attr[2887], which subtracts it, and
        // attr[2761].
        attr[2877]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[361]));
        attr[2877].Decimals = 0;
        attr[2877]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2761] });
        // attr[2879] is bound to attr[1522]. attr[2763] reads attr[1522] directly, so this
        // observer array lists only attr[2769], attr[2765] and attr[2767] among the shares.
        attr[2879]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1522]));
        attr[2879].Decimals = 0;
        attr[2879]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2769], attr[2765], attr[2767] });
        // attr[2881] is bound to attr[1560], and attr[2883] below is bound to attr[713]. Both are
        // whole amounts added to attr[2887] and copied into attr[2771] and attr[2773].
        attr[2881]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1560]));
        attr[2881].Decimals = 0;
        attr[2881]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2771] });
        attr[2883]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[713]));
        attr[2883].Decimals = 0;
        attr[2883]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2773] });
        // attr[2885] is bound to attr[1089], the same attribute attr[2775] reads in both of its
        // non-zero branches.
        attr[2885]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1089]));
        attr[2885].Decimals = 0;
        attr[2885]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3229], attr[2887], attr[2779], attr[2777] });
        // attr[2887] adds attr[2873], attr[2985], attr[2997] and attr[3007], subtracts attr[2877],
        // then adds attr[2875], attr[2879], attr[3017], attr[3029], attr[2881], attr[2883] and
        // attr[2885]. Every base split in the first set appears here. attr[2877] carries the minus
        // sign that its four parts also carry in attr[2961] to attr[2967].
        attr[2887]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.ExprAddDouble
                                           (new LandaRio.Delf.Base.ExprSubDouble
                                                (new LandaRio.Delf.Base.ExprAddDouble
                                                     (new LandaRio.Delf.Base.ExprAddDouble
                                                          (new LandaRio.Delf.Base.ExprAddDouble
                                                               (new LandaRio.Delf.Base.VariableAttr
                                                                    ((LandaRio.Delf.Base.AttrRef)attr[2873]),
                                                               new LandaRio.Delf.Base.VariableAttr
                                                                   ((LandaRio.Delf.Base.AttrRef)attr[2985])),

                                                          new LandaRio.Delf.Base.VariableAttr
                                                              ((LandaRio.Delf.Base.AttrRef)attr[2997])),

                                                     new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)attr[3007])),

                                                new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.AttrRef)attr[2877])),

                                           new LandaRio.Delf.Base.VariableAttr
                                               ((LandaRio.Delf.Base.AttrRef)attr[2875])),

                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr[2879])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr[3017])),

                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[3029])),

                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2881])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2883])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2885])));
        attr[2887].Decimals = 0;
        // attr[2945] is the single reader of attr[2887], and likewise of attr[2895] and
        // attr[2911].
        attr[2887].setObserver((LandaRio.Delf.Base.AttrRef)attr[2945]);
        // attr[2889] adds attr[1149] and attr[342]. It is the only base in the second set that
        // combines two attributes, which is why attr[2785] can hold attr[342] on its own.
        attr[2889]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[1149]),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[342])));
        attr[2889].Decimals = 0;
        attr[2889]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3231], attr[2895], attr[2785], attr[2783] });
        // attr[2891] is bound to attr[1262], and attr[2893] below is bound to attr[1501].
        attr[2891]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1262]));
        attr[2891].Decimals = 0;
        attr[2891]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3231], attr[2895], attr[2791], attr[2789] });
        attr[2893]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1501]));
        attr[2893].Decimals = 0;
        attr[2893]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3231], attr[2895], attr[2799], attr[2795], attr[2797] });
        // attr[2895] adds the second set's three bases plus attr[3039] and attr[3049]. It enters
        // attr[2945] with a plus sign.
        attr[2895]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[2889]),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2891])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2893])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3039])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3049])));
        attr[2895].Decimals = 0;
        attr[2895].setObserver((LandaRio.Delf.Base.AttrRef)attr[2945]);
        // attr[2897] to attr[2909] copy attr[1346], attr[1366], attr[1372], attr[1564],
        // attr[1568], attr[1584] and attr[355], in that order. They are the bases of the seven
        // attr[1412] groups.
        attr[2897]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1346]));
        attr[2897].Decimals = 0;
        attr[2897]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2811], attr[2807], attr[2809] });
        attr[2899]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1366]));
        attr[2899].Decimals = 0;
        attr[2899]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2817], attr[2813], attr[2815] });
        attr[2901]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1372]));
        attr[2901].Decimals = 0;
        attr[2901]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2823], attr[2819], attr[2821] });
        attr[2903]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1564]));
        attr[2903].Decimals = 0;
        attr[2903]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2829], attr[2825], attr[2827] });
        attr[2905]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1568]));
        attr[2905].Decimals = 0;
        attr[2905]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2835], attr[2831], attr[2833] });
        attr[2907]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1584]));
        attr[2907].Decimals = 0;
        attr[2907]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2841], attr[2837], attr[2839] });
        attr[2909]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[355]));
        attr[2909].Decimals = 0;
        attr[2909]
            .setObserver
            (new LandaRio.Delf.Base.AttrRef[]
                 { attr[3233], attr[2911], attr[2847], attr[2843], attr[2845] });
        // attr[2911] adds the seven attr[1412] bases and is subtracted in attr[2945]. By the trio
        // rule it equals attr[2849] + attr[2851] + attr[2853].
        attr[2911]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.VariableAttr
                                           ((LandaRio.Delf.Base.AttrRef)attr
                                                [2897]),
                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2899])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2901])),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2903])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2905])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2907])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2909])));
        attr[2911].Decimals = 0;
        attr[2911].setObserver((LandaRio.Delf.Base.AttrRef)attr[2945]);
        // attr[2913] to attr[2925] are straight copies of attr[1628], attr[1350], attr[1380],
        // attr[568], attr[586], attr[1384] and attr[1659], with no arithmetic. Every observer they
        // list lies between attr[3165] and attr[3225], none of which gets an expression here.
        attr[2913]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1628]));
        attr[2913].Decimals = 0;
        attr[2913]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3225], attr[3201], attr[3193], attr[3199], attr[3177]
                });
        attr[2915]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1350]));
        attr[2915].Decimals = 0;
        attr[2915]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3225], attr[3165], attr[3195], attr[3201], attr[3199],
                  attr[3177]
                });
        attr[2917]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1380]));
        attr[2917].Decimals = 0;
        attr[2917]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3225], attr[3165], attr[3197], attr[3177]
                });
        attr[2919]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[568]));
        attr[2919].Decimals = 0;
        attr[2919]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3167], attr[3201], attr[3199] });
        attr[2921]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[586]));
        attr[2921].Decimals = 0;
        attr[2921]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3167], attr[3203]
                });
        attr[2923]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1384]));
        attr[2923].Decimals = 0;
        attr[2923]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3225], attr[3177]
                });
        attr[2925]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1659]));
        attr[2925].Decimals = 0;
        attr[2925]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3225], attr[3177]
                });
        // attr[2927], attr[2929] and attr[2931] copy attr[1888], attr[1928] and attr[1987] as the
        // bases of the attr[1884] groups. Each lists attr[3235] and attr[3077] before its three
        // shares.
        attr[2927]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1888]));
        attr[2927].Decimals = 0;
        attr[2927]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3235], attr[3077], attr[2859], attr[2855], attr[2857] });
        attr[2929]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1928]));
        attr[2929].Decimals = 0;
        attr[2929]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3235], attr[3077], attr[2865], attr[2861], attr[2863] });
        attr[2931]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1987]));
        attr[2931].Decimals = 0;
        attr[2931]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3235], attr[3077], attr[2871], attr[2867], attr[2869] });
        // attr[2933] to attr[2943] receive valueNothing and Decimals = 0 but no observers. No
        // expression in this method reads them.
        attr[2933]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2933].Decimals = 0;
        attr[2935]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2935].Decimals = 0;
        attr[2937]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2937].Decimals = 0;
        attr[2939]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2939].Decimals = 0;
        attr[2941]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2941].Decimals = 0;
        attr[2943]
            .setExpr
        (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2943].Decimals = 0;
        // attr[2945] is attr[2887] + attr[2895] − attr[2911] + attr[3077], where attr[3077] is
        // observed by the attr[1884] bases. For example, 1000 + 400 − 700 + 50 = 750. It registers
        // no observers here.
        attr[2945]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprSubDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[2887]),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2895])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2911])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3077])));
        attr[2945].Decimals = 0;
        // attr[2947] uses the attr[1412] status test with an added flag, attr[477], and takes
        // attr[1433], else valueInt0. No expression built here reads it; its observers are a
        // selection entry and attr[3081], which attr[2743] also lists.
        attr[2947]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[477])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1433]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2947].Decimals = 0;
        attr[2947]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2024, 2, 7),
                  attr[3081]
                });
        // attr[2949] has exactly the test of attr[2763], status attr[870] with flag attr[1498],
        // but takes attr[722] instead of attr[1522]. attr[3105], its second observer, also appears
        // in attr[2763]'s array.
        attr[2949]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[870]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[870]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[1498])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[722]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2949].Decimals = 0;
        attr[2949]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2028, 2, 7),
                  attr[3105]
                });
        // attr[2951] pairs with attr[2775] on status attr[1118] but reads attr[1503], and its
        // constant comparisons are reversed: s4656 against s4655 in the outer test, and s4656
        // against itself in the inner test. If s4655 and s4656 compare unequal, s4490 sends
        // attr[2951] to the percentage branch. With attr[446] = 20 and attr[1503] = 350, that
        // gives 20 × 350 / valueInt100 = 70 when valueInt100 is 100.
        attr[2951]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.
                      ExprEqqString(Cache.c10.s4656, Cache.c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1503]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1118]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4656,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[446]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[1503])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2951].Decimals = 0;
        attr[2951]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2018, 2, 7),
                  attr[3123]
                });
        // attr[2953] is the same reversed-constant companion for status attr[1226], reading
        // attr[1508] with percentage attr[1682]. Its second observer, attr[3129], is also listed
        // by attr[2781].
        attr[2953]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.
                      ExprEqqString(Cache.c10.s4656, Cache.c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1508]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1226]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4656,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1682]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[1508])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2953].Decimals = 0;
        attr[2953]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2020, 2, 7),
                  attr[3129]
                });
        // attr[2955] is the reversed-constant companion for status attr[1359], reading attr[700]
        // with percentage attr[1723]. Its second observer, attr[3135], is also listed by
        // attr[2787].
        attr[2955]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.
                      ExprEqqString(Cache.c10.s4656, Cache.c10.s4655))),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[700]),
             new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprAndBool
                      (new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1359]),
                           Cache.c9.s4490),
                      new LandaRio.Delf.Base.ExprEqqString(Cache.c10.s4656,
                                                              Cache.
                                                                  c10.s4656)),

                  new LandaRio.Delf.Base.ExprDivDouble
                      (new LandaRio.Delf.Base.ExprMulDouble
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1723]),
                           new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)attr[700])),
                      LandaRio.Delf.Base.ValueInt.valueInt100),
                 LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[2955].Decimals = 0;
        attr[2955]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2022, 2, 7),
                  attr[3135]
                });
        // attr[2957] has attr[2793]'s test, status attr[304] with flag attr[696], but takes
        // attr[698]. Its second observer, attr[3141], is also listed by attr[2793].
        attr[2957]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[304]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[304]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[696])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[698]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2957].Decimals = 0;
        attr[2957]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2038, 2, 7),
                  attr[3141]
                });
        // attr[2959] adds attr[3057], attr[3059] and attr[3061]. It is subtracted both in
        // attr[2761] and in attr[2967], which keeps the attr[2877] group negative in every column.
        attr[2959]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[3057]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3059])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3061])));
        attr[2959].Decimals = 0;
        attr[2959]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[2967], attr[2761]
                });
        // attr[2961] is attr[2745] + attr[2751] − attr[2757] + attr[2765] + attr[2773] +
        // attr[2777] + attr[2979] + attr[2991] + attr[3001] + attr[3011] + attr[3023]. Most
        // operands built here are s2517 shares; attr[2745] and attr[2773] are whole amounts. It
        // feeds attr[2801].
        attr[2961]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.ExprAddDouble
                                           (new LandaRio.Delf.Base.ExprAddDouble
                                                (new LandaRio.Delf.Base.ExprSubDouble
                                                     (new LandaRio.Delf.Base.
                                                       ExprAddDouble
                                                     (new LandaRio.Delf.Base.VariableAttr
                                                          ((LandaRio.
                                                            Delf.Base.AttrRef)
                                                               attr[2745]),
                                                     new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.
                                                           Base.AttrRef)attr
                                                              [2751])),

                                                new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.
                                                      AttrRef)attr[2757])),

                                           new LandaRio.Delf.Base.VariableAttr
                                               ((LandaRio.Delf.Base.AttrRef)
                                                    attr[2765])),

                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2773])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2777])),

                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2979])),

                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2991])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3001])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3011])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3023])));
        attr[2961].Decimals = 0;
        attr[2961].setObserver((LandaRio.Delf.Base.AttrRef)attr[2801]);
        // attr[2963] is attr[2747] + attr[2753] − attr[2759] + attr[2767] + attr[2771] +
        // attr[2981] + attr[2993] + attr[3003] + attr[3013] + attr[3025]. These are the flag-false
        // or no-flag s2520/s4490 shares plus the whole amounts attr[2747] and attr[2771], and the
        // total feeds attr[2803].
        attr[2963]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.ExprAddDouble
                                           (new LandaRio.Delf.Base.ExprSubDouble
                                                (new LandaRio.Delf.Base.
                                                  ExprAddDouble
                                                (new LandaRio.Delf.Base.VariableAttr
                                                     ((LandaRio.Delf.Base.
                                                       AttrRef)attr[2747]),
                                                new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.
                                                      AttrRef)attr[2753])),

                                           new LandaRio.Delf.Base.VariableAttr
                                               ((LandaRio.Delf.Base.AttrRef)
                                                    attr[2759])),

                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2767])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2771])),

                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2981])),

                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2993])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3003])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3013])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3025])));
        attr[2963].Decimals = 0;
        attr[2963].setObserver((LandaRio.Delf.Base.AttrRef)attr[2803]);
        // attr[2965] is attr[2749] + attr[2755] − attr[2761] + attr[2769] + attr[2779] +
        // attr[2983] + attr[2995] + attr[3005] + attr[3015] + attr[3027]. These are the
        // remainders, and the total feeds attr[2805].
        attr[2965]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                 (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.ExprAddDouble
                                           (new LandaRio.Delf.Base.ExprSubDouble
                                                (new LandaRio.Delf.Base.
                                                  ExprAddDouble
                                                (new LandaRio.Delf.Base.VariableAttr
                                                     ((LandaRio.Delf.Base.
                                                       AttrRef)attr[2749]),
                                                new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.
                                                      AttrRef)attr[2755])),

                                           new LandaRio.Delf.Base.VariableAttr
                                               ((LandaRio.Delf.Base.AttrRef)
                                                    attr[2761])),

                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2769])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [2779])),

                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2983])),

                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2995])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3005])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3015])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3027])));
        attr[2965].Decimals = 0;
        attr[2965].setObserver((LandaRio.Delf.Base.AttrRef)attr[2805]);
        // attr[2967] is attr[2743] + attr[2977] + attr[2989] − attr[2959] + attr[3053] +
        // attr[2763] + attr[3009] + attr[3021] + attr[2775]. This collects the flag-true shares.
        // Unlike the other three column totals, it registers no observers and does not enter
        // attr[2801] to attr[2805].
        attr[2967]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.ExprAddDouble
                                      (new LandaRio.Delf.Base.ExprSubDouble
                                           (new LandaRio.Delf.Base.
                                             ExprAddDouble
                                           (new LandaRio.Delf.Base.ExprAddDouble
                                                (new LandaRio.Delf.Base.VariableAttr
                                                     ((LandaRio.Delf.Base.
                                                       AttrRef)attr[2743]),
                                                new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.
                                                      AttrRef)attr[2977])),

                                           new LandaRio.Delf.Base.VariableAttr
                                               ((LandaRio.Delf.Base.AttrRef)
                                                    attr[2989])),

                                      new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)attr
                                               [2959])),

                                 new LandaRio.Delf.Base.VariableAttr
                                     ((LandaRio.Delf.Base.AttrRef)attr
                                          [3053])),

                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2763])),

                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[3009])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3021])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2775])));
        attr[2967].Decimals = 0;
        // attr[2969] adds the second set's s2517 shares, attr[2783], attr[2789] and attr[2795],
        // plus attr[3043] and attr[3033]. It feeds attr[2801].
        attr[2969]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[2783]),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2789])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2795])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3043])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3033])));
        attr[2969].Decimals = 0;
        attr[2969].setObserver((LandaRio.Delf.Base.AttrRef)attr[2801]);
        // attr[2971] has only one share built here, attr[2797], because attr[2793]'s group is the
        // only one in this set with a flag-false share. It adds attr[3045] and attr[3035] and
        // feeds attr[2803].
        attr[2971]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[2797]),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3045])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3035])));
        attr[2971].Decimals = 0;
        attr[2971].setObserver((LandaRio.Delf.Base.AttrRef)attr[2803]);
        // attr[2973] adds the second set's remainders, attr[2785], attr[2791] and attr[2799], plus
        // attr[3047] and attr[3037]. It feeds attr[2805].
        attr[2973]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.ExprAddDouble
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[2785]),
                            new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[2791])),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2799])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[3047])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3037])));
        attr[2973].Decimals = 0;
        attr[2973].setObserver((LandaRio.Delf.Base.AttrRef)attr[2805]);
        // attr[2975] adds the flag-true or full shares attr[2781], attr[2787] and attr[2793] plus
        // attr[3041]. Like attr[2967], it registers no observers here.
        attr[2975]
            .setExpr
        (new LandaRio.Delf.Base.ExprAddDouble
             (new LandaRio.Delf.Base.ExprAddDouble
                  (new LandaRio.Delf.Base.ExprAddDouble
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[2781]),
                       new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2787])),
                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2793])),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3041])));
        attr[2975].Decimals = 0;
        // attr[2977] is the flag-true share for status attr[1487] with flag attr[579], reading
        // attr[1445] directly, the same attribute attr[2985] copies. It is added in attr[2967] and
        // subtracted in attr[2983].
        attr[2977]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[579])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1445]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2977].Decimals = 0;
        attr[2977]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1987, 2, 7),
                  attr[2967], attr[2983], attr[3087], attr[3085]
                });
        // attr[2979] is the s2517 share of attr[2985] for status attr[1487], and it goes to
        // attr[2961].
        attr[2979]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2985]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2979].Decimals = 0;
        attr[2979]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[2983], attr[2961]
                });
        // attr[2981] is attr[2977]'s counterpart under ExprNot of attr[579], taking attr[2985],
        // and it goes to attr[2963].
        attr[2981]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.ExprNot
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[579]))),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2985]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2981].Decimals = 0;
        attr[2981]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[2983], attr[2963]
                });
        // attr[2983] is attr[2985] − (attr[2977] + attr[2981] + attr[2979]). For example,
        // attr[1445] = 500 with attr[1487] matching s2520 and attr[579] true gives 500 − (500 + 0
        // + 0) = 0, provided s2520 differs from s2517.
        attr[2983]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2985]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2977]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2981])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2979]))));
        attr[2983].Decimals = 0;
        attr[2983].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2985] copies attr[1445] and is added to attr[2887], so this group's base enters the
        // aggregate once while its shares spread over three columns.
        attr[2985]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[1445]));
        attr[2985].Decimals = 0;
        attr[2985]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3229], attr[2887], attr[2983], attr[2979], attr[2981]
                });
        // attr[2987] shares attr[2977]'s test but takes attr[604]. No expression here reads it; it
        // lists a selection entry and attr[3087], which attr[2977] also names.
        attr[2987]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[1487]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[579])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[604]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2987].Decimals = 0;
        attr[2987]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2026, 2, 7),
                  attr[3087]
                });
        // attr[2989] is the flag-true share for status attr[987] with flag attr[1542], reading
        // attr[960] directly. attr[2991], attr[2993] and attr[2995] complete the group exactly as
        // attr[2979] to attr[2983] do for attr[1487].
        attr[2989]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[987]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[987]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[1542])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[960]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2989].Decimals = 0;
        attr[2989]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 1995, 2, 7),
                  attr[2967], attr[2995], attr[3093], attr[3091]
                });
        attr[2991]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[987]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2997]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2991].Decimals = 0;
        attr[2991]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[2995], attr[2961]
                });
        attr[2993]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[987]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[987]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.ExprNot
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1542]))),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[2997]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2993].Decimals = 0;
        attr[2993]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[2995], attr[2963]
                });
        // attr[2995] is attr[2997] − (attr[2989] + attr[2993] + attr[2991]). With attr[960] = 300
        // and attr[987] matching no constant, it equals 300.
        attr[2995]
            .setExpr
        (new LandaRio.Delf.Base.ExprSubDouble
             (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)attr[2997]),
             new LandaRio.Delf.Base.ExprAddDouble
                 (new LandaRio.Delf.Base.ExprAddDouble
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[2989]),
                      new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)attr[2993])),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[2991]))));
        attr[2995].Decimals = 0;
        attr[2995].setObserver((LandaRio.Delf.Base.AttrRef)attr[2965]);
        // attr[2997] copies attr[960] and is added to attr[2887] between attr[2985] and
        // attr[3007].
        attr[2997]
            .setExpr
        (new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[960]));
        attr[2997].Decimals = 0;
        attr[2997]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3229], attr[2887], attr[2995], attr[2991], attr[2993]
                });
        // attr[2999] repeats attr[2989]'s test but takes attr[1545]. No expression here reads it;
        // its second observer, attr[3093], is also listed by attr[2989].
        attr[2999]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprAndBool
                  (new LandaRio.Delf.Base.ExprOrBool
                       (new LandaRio.Delf.Base.ExprEqqString
                            (new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)attr[987]),
                            Cache.c6.s2520),
                       new LandaRio.Delf.Base.ExprEqqString
                           (new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)attr[987]),
                           Cache.c9.s4490)),

                  new LandaRio.Delf.Base.VariableAttr
                      ((LandaRio.Delf.Base.AttrRef)attr[1542])),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[1545]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2999].Decimals = 0;
        attr[2999]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { new LandaRio.Delf.Base.AttrRefWithSelection
                      (99, 2034, 2, 7),
                  attr[3093]
                });
        // attr[3001] is the s2517 share of attr[3007] under status attr[1412], the same status
        // that drives the seven groups above. This share goes to attr[2961] rather than
        // attr[2849], so one attr[1412] value affects both sets of columns.
        attr[3001]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
                  (new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                  Cache.c6.s2517),
             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3007]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3001].Decimals = 0;
        attr[3001]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3005], attr[2961]
                });
        // attr[3003] takes attr[3007] for s2520 or s4490 on attr[1412], with no flag, and feeds
        // attr[2963]. Both shares list attr[3005] as their other observer.
        attr[3003]
            .setExpr
        (new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprOrBool
                  (new LandaRio.Delf.Base.ExprEqqString
                       (new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                       Cache.c6.s2520),
                  new LandaRio.Delf.Base.ExprEqqString
                      (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)attr[1412]),
                      Cache.c9.s4490)),

             new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)attr[3007]),
             LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3003].Decimals = 0;
        attr[3003]
            .setObserver
            (new LandaRio.Delf.Base.
                  AttrRef[]
                { attr[3005], attr[2963]
                });
        // anothermethod0 runs only after every attribute above has its expression, Decimals and
        // observers. An exception earlier in the method means it is never reached.
        this.anothermethod0();
    }
}
