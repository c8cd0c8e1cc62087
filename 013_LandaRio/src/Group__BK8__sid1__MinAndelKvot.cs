/*
 * Wires three sub-fields into the form's attribute graph so that one amount is computed either as
 * a pro-rata share or as a rate product. The constructors create the sub-fields with fixed node
 * numbers. buildRef then attaches expressions, a restriction and observer lists to attrs 97 to
 * 109. It expects formRoot.attr to hold entries at those indices. Values flow from 104–107 through
 * the mirrors 98–102 into 97 and on to 109, and each attribute lists its dependents as observers.
 * The restriction on attrs[104] fills 105, 106 and 107 from an edited value, which switches 97
 * between its two formulas.
 */
using LandaRio.Delf.Base;
public class Group__BK8__sid1__MinAndelKvot : Group
{
    public Group__BK8__sid1__MinAndelKvot()
    {
    }

    /// <summary>
    /// Single-name form: chains to the array constructor with null names so the sub-fields are
    /// still created, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BK8__sid1__MinAndelKvot(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[]
        { name};
        this.name = nameArray;
    }

    public Group__BK8__sid1__MinAndelKvot
    (
          Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
    )
        : base
        (
             formRoot
            , parent
            , names
            , nodeNo
        )

    {
        // The array length fixes how many children buildRef visits; each child gets its own node
        // number (96, 103, 108).
        subNode = new Section[3];
        // The first child takes its name array from a shared cache entry, while the other two get
        // literal three-element name arrays whose middle entry is empty.
        subNode[0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f308, 96);
        subNode[1] = new Field__FractionPercent(formRoot, this, new string[] { "F31", "", "4019" }, 103);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "4020" }, 108);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is initialised before the base wiring runs, and it is initialised
        // again on every call, even when the base step is skipped.
        initSubNodeHash();

        // The flag keeps the base wiring from running twice when buildRef is called again; the
        // children are still rebuilt and every expression below is set again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        } // End of if

        // Children are wired before this group's own expressions, so any attribute state they set
        // up is in place when the formulas below are attached.
        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        } // End of for

        // Result amount: when the flag attrs[100] is set, attrs[101] has a value and the divisor
        // attrs[99] is above 0, it is Round1(101 × 98 / 99); otherwise it is 101 × 102. Example:
        // 101 = 1000, 98 = 1, 99 = 4 and the flag set gives 1000 × 1 / 4 = 250. With the flag at
        // 0, or 99 at 0, it falls back to 1000 × 102, so a 102 of 0.25 also gives 250. The 99 > 0
        // test keeps the division from running with a zero divisor.
        attrs[97].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprAndBool
                    (
                        new VariableAttr(attrs[100])
                        , new ExprAnythingIn(new VariableAttr(attrs[101]))
                    )
                    , new ExprGtInt
                    (
                        new VariableAttr(attrs[99])
                        , ValueInt.valueInt0
                    )
                )
                , new ExprRound1
                (
                    new ExprDivDouble
                    (
                        new ExprMulDouble
                        (
                            new VariableAttr(attrs[101])
                            , new VariableAttr(attrs[98])
                        )
                        , new VariableAttr(attrs[99])
                    )
                )
                , new ExprMulDouble
                (
                    new VariableAttr(attrs[101])
                    , new VariableAttr(attrs[102])
                )
            )
        );
        // Shown with no decimals even though the formula works in doubles.
        attrs[97].Decimals = 0;
        // attrs[109] is recomputed whenever 97 changes.
        attrs[97].setObserver(new AttrRef[] { attrs[109] });
        // Attributes 98 to 102 are plain mirrors of 106, 105, 107, 126 and 104, each listing 97 as
        // its observer so that any change to a source reaches the result formula. Some calls pass
        // a single AttrRef and others an array with one element.
        attrs[98].setExpr(new VariableAttr(attrs[106]));
        attrs[98].setObserver(attrs[97]);
        attrs[99].setExpr(new VariableAttr(attrs[105]));
        attrs[99].setObserver(new AttrRef[] { attrs[97] });
        attrs[100].setExpr(new VariableAttr(attrs[107]));
        attrs[100].setObserver(attrs[97]);
        attrs[101].setExpr(new VariableAttr(attrs[126]));
        attrs[101].setObserver(new AttrRef[] { attrs[97] });
        attrs[102].setExpr(new VariableAttr(attrs[104]));
        attrs[102].setObserver(attrs[97]);
        // Defaults to the cached value f51, which also serves as the upper bound checked in the
        // restriction below; six decimals are kept.
        attrs[104].setExpr(Cache.c1.f51);
        attrs[104].Decimals = 6;
        // Runs only while IsEvalOn(1) holds and 104 has a value. A value above f51 shows a
        // message, because the inner condition is the constant 1, and is then reset to f51.
        // Otherwise PercentToFraction_510(104) is bound to locals 0 and 1. If local 0 is empty,
        // the flag 107 becomes 0 and 106/105 become nothing. If 104 is not locked, 107, 106 and
        // 105 are set to 0 with the assign flag true. If 104 is locked and either part differs
        // from 106/105, 107 is set from Ask_766, which is shown a text built from the two parts,
        // and then 106 and 105 take locals 0 and 1.
        attrs[104].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                    , new ExprAnythingIn(new VariableAttr(attrs[104]))
                )
                , new Expr[]
                {
                    new ExprIf
                    (
                        new ExprGtDouble
                        (
                            new VariableAttr(attrs[104])
                            , Cache.c1.f51
                        )
                        , new ActionList
                        (
                            new Expr[]
                            {
                                new ExprIf
                                (
                                    ValueInt.New(1)
                                    , new ActionList
                                    (
                                        new Expr[]
                                        {
                                            new ExprExtFun
                                            (
                                                "Msg"
                                                , Type.typeBool
                                                , new Expr[]
                                                {
                                                    Cache.c1.s52
                                                    , Cache.c1.s53
                                                    , ValueString.valueString0
                                                }
                                                , Cache.c1.ta29
                                            )
                                        }
                                    )
                                    , new ActionList(Cache.c1.ea33)
                                )
                                , new ActionAssign(attrs[104], Cache.c1.f51, false)
                            }
                        )
                        , new ActionList
                        (
                            new Expr[]
                            {
                                new ExprLocBind
                                (
                                    new LocBind
                                    (
                                        2
                                        , new ExprFun
                                        (
                                            FunUserDef.PercentToFraction_510
                                            , new Expr[] { new VariableAttr(attrs[104]) }
                                        )
                                    )
                                    , new ActionList
                                    (
                                        new Expr[]
                                        {
                                            new ExprIf
                                            (
                                                new ExprAnythingIn(new VariableLocal(0))
                                                , new ActionList
                                                (
                                                    new Expr[]
                                                    {
                                                        new ExprIf
                                                        (
                                                            new ExprIsLocked(new VariableAttr(attrs[104]))
                                                            , new ActionList
                                                            (
                                                                new Expr[]
                                                                {
                                                                    new ExprIf
                                                                    (
                                                                        new ExprOrBool
                                                                        (
                                                                            new ExprNeqInt
                                                                            (
                                                                                new VariableAttr(attrs[106])
                                                                                , new VariableLocal(0)
                                                                            )
                                                                            , new ExprNeqInt
                                                                            (
                                                                                new VariableAttr(attrs[105])
                                                                                , new VariableLocal(1)
                                                                            )
                                                                        )
                                                                        , new ActionList
                                                                        (
                                                                            new Expr[]
                                                                            {
                                                                                new ExprIf
                                                                                (
                                                                                      ValueInt.New(1)
                                                                                    , new ActionList
                                                                                    (
                                                                                        new Expr[]
                                                                                        {
                                                                                            new ActionAssign
                                                                                            (
                                                                                                attrs[107]
                                                                                                , new ExprFun
                                                                                                (
                                                                                                    FunUserDef.Ask_766
                                                                                                    , new Expr[]
                                                                                                    {
                                                                                                        new ExprAddString
                                                                                                        (
                                                                                                            new ExprAddString
                                                                                                            (
                                                                                                                new ExprAddString
                                                                                                                (
                                                                                                                    new ExprAddString
                                                                                                                    (
                                                                                                                        new ExprAddString
                                                                                                                        (
                                                                                                                            Cache.c1.s404
                                                                                                                            , Cache.c1.s234
                                                                                                                        )
                                                                                                                        , new ExprInt2String
                                                                                                                        (
                                                                                                                            new VariableLocal(0)
                                                                                                                        )
                                                                                                                    )
                                                                                                                    , Cache.c1.s405
                                                                                                                )
                                                                                                                , new ExprInt2String
                                                                                                                (
                                                                                                                    new VariableLocal(1)
                                                                                                                )
                                                                                                            )
                                                                                                            , Cache.c1.s406
                                                                                                        )
                                                                                                    }
                                                                                                )
                                                                                                , false
                                                                                            )
                                                                                        }
                                                                                    )
                                                                                    , new ActionList
                                                                                    (
                                                                                        new Expr[]
                                                                                        {
                                                                                            new ActionAssign(attrs[107], ValueInt.New(1), false)
                                                                                        }
                                                                                    )
                                                                                )
                                                                                , new ActionAssign(attrs[106], new VariableLocal(0), false)
                                                                                , new ActionAssign(attrs[105], new VariableLocal(1), false)
                                                                            }
                                                                        )
                                                                        , new ActionList(Cache.c1.ea33)
                                                                    )
                                                                }
                                                            )
                                                            , new ActionList
                                                            (
                                                                new Expr[]
                                                                {
                                                                    new ActionAssign(attrs[107], ValueInt.New(0), true)
                                                                    , new ActionAssign(attrs[106], ValueInt.New(0), true)
                                                                    , new ActionAssign(attrs[105], ValueInt.New(0), true)
                                                                }
                                                            )
                                                        )
                                                    }
                                                )
                                                , new ActionList
                                                (
                                                    new Expr[]
                                                    {
                                                         new ActionAssign(attrs[107], ValueInt.New(0), false)
                                                        , new ActionAssign(attrs[106], ValueNothing.valueNothing, false)
                                                        , new ActionAssign(attrs[105], ValueNothing.valueNothing, false)
                                                    }
                                                )
                                            )
                                        }
                                    )
                                )
                            }
                        )
                    )
                }
            )
        );
        // Besides the mirror attrs[102], attributes 32 and 55 also depend on this value and are
        // notified when it changes.
        attrs[104].setObserver
        (
            new AttrRef[] 
            { 
                attrs[32], 
                attrs[55], 
                attrs[102] 
            }
        );
        // Defaults 1/1 for the multiplier and divisor and 0 for the flag, so until the restriction
        // sets 107, attrs[97] takes the 101 × 102 path.
        attrs[105].setExpr(1);
        attrs[105].setObserver(attrs[99]);
        attrs[106].setExpr(1);
        attrs[106].setObserver(attrs[98]);
        attrs[107].setExpr(0);
        attrs[107].setObserver(attrs[100]);
        // Passes 97 through only when it has a value and yields nothing otherwise, so observers 56
        // and 141 see an empty value rather than a computed one when 97 is empty.
        attrs[109].setExpr
        (
            new ExprIf
            (
                new ExprAnythingIn(new VariableAttr(attrs[97]))
                , new VariableAttr(attrs[97])
                , ValueNothing.valueNothing
            )
        );
        attrs[109].Decimals = 0;
        attrs[109].setObserver
        (
            new AttrRef[] 
            { 
                attrs[56]
                , attrs[141] 
            }
        );

    }
} // End of class Group__BK8__sid1__MinAndelKvot
