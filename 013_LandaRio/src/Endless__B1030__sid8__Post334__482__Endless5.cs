/*
 * Defines one repeating row group of a form: the constructors create four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and thirteen typed fields as child sections, and buildRef
 * then wires the form-wide attribute table so that each row's values are computed from one
 * another. Most derived attributes are boolean flags, copies of input amounts, or text lines
 * assembled from other inputs. Every expression is paired with an observer list naming the
 * attributes that read it, so a change in one input reaches exactly those dependents. buildRef
 * must run after both constructors have finished, because it indexes formRoot.attr and
 * formRoot.node by fixed numbers. reEvalOneRow starts re-evaluation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Post334__482__Endless5 : Endless
{
    /// <summary>
    /// Convenience form for a single name: it chains to the array constructor with null names so
    /// that all child sections get built, then replaces the name field with a one-element array
    /// holding the given name.
    /// </summary>
    public Endless__B1030__sid8__Post334__482__Endless5 (Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Builds the 17 child sections in a fixed order; buildRef and reEvalOneRow rely on that order,
    /// since they cast subNode[0] to subNode[3] to Attr. The attribute indices configured in
    /// buildRef fall in the gaps between the field node numbers given here, for example 3969 is
    /// followed by 3970 and 3971 before the next field at 3972.
    /// </summary>
    public Endless__B1030__sid8__Post334__482__Endless5 (Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[17];
        // The trailing numbers on the first three row-control attributes match the expressions
        // buildRef later sets: RowCount and MinRows 1, MaxRows int.MaxValue. CurrRow gets no value
        // here and an empty value there.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3949, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 3950, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 3951, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 3952, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1341, 3953);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 3955);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1342, 3957, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f639, 3960, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F48", "", "20713"}, 3963, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F49", "", "20789"}, 3966, 0);
        subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] {"F50", "", "27983"}, 3969, 0);
        subNode[11] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] {"F52", "", "27984"}, 3972, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F310", "", "20714"}, 3975);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F311", "", "20715"}, 3977);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1343, 3979);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c2.f672, 3981);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f673, 3983);
    }
    /// <summary>
    /// Attaches expressions, parents, observers and restrictions to the attributes of this group in
    /// formRoot.attr. Each observer list must name every attribute whose expression reads that
    /// attribute; for example 3961 lists 3965, 3968, 3971 and 3974, the four formulas that use it.
    /// Any new reference added to a formula needs a matching observer entry, or the dependent value
    /// will not update.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables; attr and node are indexed by the absolute
        // numbers used throughout this method.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is set up first, then base.buildRef runs at most once, as guarded by
        // buildRef_hasBeenCalled, and only after that does each child section resolve its own
        // references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These four values repeat the constructor defaults for RowCount, MinRows, MaxRows and
        // CurrRow. Every attribute in this method is given formRoot.node[3948] as its
        // EndlessParent, so that node must be an Endless, or the cast throws InvalidCastException.
        attr[3949].setExpr(1);
        attr[3949].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3950].setExpr(1);
        attr[3950].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3951].setExpr(int.MaxValue);
        attr[3951].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3952].setExpr(ValueNothing.valueNothing);
        attr[3952].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Self-incrementing counter: while 3954 is empty it becomes 1, otherwise it becomes its
        // own value plus 1, so 1 becomes 2 and 3 becomes 4. It reads itself with the true flag,
        // and its observer list includes an EndlessInfo entry for itself.
        attr[3954].setExpr(
                new ExprIf(
                        new ExprAnythingIn(
                                new VariableAttr(attr[3954], true)
                            ),
                        new ExprAddInt(
                                new VariableAttr(attr[3954], true),
                                ValueInt.valueInt1
                            ),
                        ValueInt.valueInt1
                    )
            );
        attr[3954].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3954].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 380, 0x2, 0x7), new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 378, 0x2, 0x7), new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 376, 0x2, 0x7), new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 374, 0x2, 0x7), new LandaRio.Delf.Base.EndlessInfo(attr[3954], 0x3)});
        attr[3956].setExpr(
                new ExprOrBool(
                        new ExprNotEmpty(
                                new VariableAttr(attr[3976], false)
                            ),
                        new ExprNotEmpty(
                                new VariableAttr(attr[3978], false)
                            )
                    )
            );
        attr[3956].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3956].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3974], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3971], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3965], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3962], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3959], 0x2)});
        // Constant 0 with no observers, unlike 3961, which is also 0 but feeds four flags.
        attr[3958].setExpr(0);
        attr[3958].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Exact inverse of 3956: true only when both 3976 and 3978 are empty.
        attr[3959].setExpr(
                new ExprNot(
                        new VariableAttr(attr[3956], false)
                    )
            );
        attr[3959].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Constant 0 that 3965, 3968, 3971 and 3974 read. With 0, the OR formulas below reduce to
        // NOT 3956.
        attr[3961].setExpr(0);
        attr[3961].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3961].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[3974], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3971], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3968], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3965], 0x2)});
        // Plain copy of 3956, so it flips whenever either amount input gains or loses a value.
        attr[3962].setExpr(
                new VariableAttr(attr[3956], false)
            );
        attr[3962].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Starts empty and is filled only from outside. When it is non-empty it becomes the first
        // suffixed segment in the text built by 3982 and 3984, which is why both appear as
        // observers.
        attr[3964].setExpr(ValueNothing.valueNothing);
        attr[3964].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3964].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 374, 0x2, 0x7), new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2)});
        // True when 3961 is true or when no amount was entered in 3976 or 3978. 3971 and 3974 use
        // the identical formula.
        attr[3965].setExpr(
                new ExprOrBool(
                        new VariableAttr(attr[3961], false),
                        new ExprNot(
                                new VariableAttr(attr[3956], false)
                            )
                    )
            );
        attr[3965].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Starts empty and feeds the 3980 lookup and the second segment of the 3982 and 3984 text,
        // all listed as observers.
        attr[3967].setExpr(ValueNothing.valueNothing);
        attr[3967].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3967].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 376, 0x2, 0x7), new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3980], 0x2)});
        // Plain copy of 3961.
        attr[3968].setExpr(
                new VariableAttr(attr[3961], false)
            );
        attr[3968].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Takes its value from 3976, shown with 0 decimals. The restriction pairs the test "has a
        // value and is greater than 0" with an action that assigns the negation of the value back
        // to 3970; ExprUminusDouble maps 250 to -250 and -250 to 250.
        attr[3970].setExpr(
                new VariableAttr(attr[3976], false)
            );
        attr[3970].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3970].Decimals = 0;
        attr[3970].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new ExprAnythingIn(
                                        new VariableAttr(attr[3970], false)
                                    ),
                                new ExprGtDouble(
                                        new VariableAttr(attr[3970], false),
                                        ValueInt.valueInt0
                                    )
                            ),
                        new LandaRio.Delf.Base.Expr[] {new ActionAssign(
                                attr[3970],
                                new ExprUminusDouble(
                                        new VariableAttr(attr[3970], false)
                                    ),
                                false
                            )}
                    )
            );
        // Besides the two text lines, this observer list includes attr[4455] directly and a
        // selection reference, so changes here also reach attributes outside this group.
        attr[3970].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 378, 0x2, 0x7), new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), attr[4455]});
        // Same formula as 3965 and 3974; all three change together whenever 3961 or 3956 changes.
        attr[3971].setExpr(
                new ExprOrBool(
                        new VariableAttr(attr[3961], false),
                        new ExprNot(
                                new VariableAttr(attr[3956], false)
                            )
                    )
            );
        attr[3971].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Mirror of 3970 for the second amount input: it copies 3978, uses 0 decimals and has the
        // same negating restriction. Its observer list adds attr[4461] instead of attr[4455].
        attr[3973].setExpr(
                new VariableAttr(attr[3978], false)
            );
        attr[3973].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3973].Decimals = 0;
        attr[3973].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new ExprAnythingIn(
                                        new VariableAttr(attr[3973], false)
                                    ),
                                new ExprGtDouble(
                                        new VariableAttr(attr[3973], false),
                                        ValueInt.valueInt0
                                    )
                            ),
                        new LandaRio.Delf.Base.Expr[] {new ActionAssign(
                                attr[3973],
                                new ExprUminusDouble(
                                        new VariableAttr(attr[3973], false)
                                    ),
                                false
                            )}
                    )
            );
        attr[3973].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x70, 380, 0x2, 0x7), new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), attr[4461]});
        // Third copy of the 3961 OR NOT 3956 formula.
        attr[3974].setExpr(
                new ExprOrBool(
                        new VariableAttr(attr[3961], false),
                        new ExprNot(
                                new VariableAttr(attr[3956], false)
                            )
                    )
            );
        attr[3974].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // First amount input: empty by default, 0 decimals. Its observers are 3956, 3970, the two
        // text lines, attr[4469] and a selection reference in another node group, 0x83.
        attr[3976].setExpr(ValueNothing.valueNothing);
        attr[3976].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3976].Decimals = 0;
        attr[3976].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x83, 3145, 0x2, 0x7), attr[4469], new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3956], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3970], 0x2)});
        // Second amount input, set up like 3976. It feeds 3973 instead of 3970 and attr[4471]
        // instead of attr[4469].
        attr[3978].setExpr(ValueNothing.valueNothing);
        attr[3978].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        attr[3978].Decimals = 0;
        attr[3978].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0x83, 3145, 0x2, 0x7), attr[4471], new LandaRio.Delf.Base.EndlessInfo(attr[3984], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3982], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3956], 0x2), new LandaRio.Delf.Base.EndlessInfo(attr[3973], 0x2)});
        // Three-way lookup on 3967: the first of the three cached keys that matches exactly picks
        // the cached result paired with it, and if none matches the result is empty. Adding a case
        // means nesting another ExprIf in the innermost else branch.
        attr[3980].setExpr(
                new ExprIf(
                        new ExprEqqString(
                                new VariableAttr(attr[3967], false),
                                Cache.c3.s1202
                            ),
                        Cache.c3.s1203,
                        new ExprIf(
                                new ExprEqqString(
                                        new VariableAttr(attr[3967], false),
                                        Cache.c3.s1270
                                    ),
                                Cache.c3.s1271,
                                new ExprIf(
                                        new ExprEqqString(
                                                new VariableAttr(attr[3967], false),
                                                Cache.c3.s1206
                                            ),
                                        Cache.c3.s1207,
                                        ValueNothing.valueNothing
                                    )
                            )
                    )
            );
        attr[3980].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Builds the text in five local steps, referenced by position in the binding list. Local 0
        // and local 1 are 3964 and 3967, each followed by the cached suffix s376, or empty when
        // the input is empty. Local 2 is one of three cached prefixes, picked by attr[191] first
        // and then attr[189]. Local 3 joins them as local 2, then local 0, then local 1. Local 4
        // takes a substring of local 3 that starts at 1 and is two characters shorter, so a
        // 10-character join gives a length argument of 8.
        attr[3982].setExpr(
                new ExprLocBind(new LocBind[] {new LocBind(
                        0,
                        new ExprIf(
                                new ExprNotEmpty(
                                        new VariableAttr(attr[3964], false)
                                    ),
                                new ExprAddString(
                                        new VariableAttr(attr[3964], false),
                                        Cache.c1.s376
                                    ),
                                ValueNothing.valueNothing
                            )
                    ), new LocBind(
                        0,
                        new ExprIf(
                                new ExprNotEmpty(
                                        new VariableAttr(attr[3967], false)
                                    ),
                                new ExprAddString(
                                        new VariableAttr(attr[3967], false),
                                        Cache.c1.s376
                                    ),
                                ValueNothing.valueNothing
                            )
                    ), new LocBind(
                        0,
                        new ExprIf(
                                new VariableAttr(attr[191]),
                                Cache.c3.s1344,
                                new ExprIf(
                                        new VariableAttr(attr[189]),
                                        Cache.c3.s1345,
                                        Cache.c3.s1346
                                    )
                            )
                    ), new LocBind(
                        0,
                        new ExprAddString(
                                new ExprAddString(
                                        new VariableLocal(2),
                                        new VariableLocal(0)
                                    ),
                                new VariableLocal(1)
                            )
                    ), new LocBind(
                        0,
                        new ExprSubstring(
                                new VariableLocal(3),
                                ValueInt.valueInt1,
                                new ExprSubInt(
                                        new ExprStringLength(
                                                new VariableLocal(3)
                                            ),
                                        ValueInt.valueInt2
                                    )
                            )
                    )},
                    new ExprIf(
                            new ExprOrBool(
                                    new ExprNotEmpty(
                                            new VariableAttr(attr[3970], false)
                                        ),
                                    new ExprOrBool(
                                            new ExprNotEmpty(
                                                    new VariableAttr(attr[3976], false)
                                                ),
                                            new ExprOrBool(
                                                    new ExprNotEmpty(
                                                            new VariableAttr(attr[3973], false)
                                                        ),
                                                    new ExprOrBool(
                                                            new ExprNotEmpty(
                                                                    new VariableAttr(attr[3978], false)
                                                                ),
                                                            new VariableAttr(attr[3956], false)
                                                        )
                                                )
                                        )
                                ),
                            new ExprExtFun(
                                    "GetLine",
                                    Type.typeString,
                                    new LandaRio.Delf.Base.Expr[] {new VariableLocal(4),
                                        ValueInt.valueInt1,
                                        Cache.c2.i794},
                                    Cache.c2.ta795
                                ),
                            ValueNothing.valueNothing
                        )
                )
            );
        attr[3982].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
        // Same five local bindings and the same condition as 3982. The only difference is the
        // second GetLine argument, 2 instead of 1, so 3982 and 3984 return consecutive lines of
        // one joined text and must be edited together.
        attr[3984].setExpr(
                new ExprLocBind(new LocBind[] {new LocBind(
                        0,
                        new ExprIf(
                                new ExprNotEmpty(
                                        new VariableAttr(attr[3964], false)
                                    ),
                                new ExprAddString(
                                        new VariableAttr(attr[3964], false),
                                        Cache.c1.s376
                                    ),
                                ValueNothing.valueNothing
                            )
                    ), new LocBind(
                        0,
                        new ExprIf(
                                new ExprNotEmpty(
                                        new VariableAttr(attr[3967], false)
                                    ),
                                new ExprAddString(
                                        new VariableAttr(attr[3967], false),
                                        Cache.c1.s376
                                    ),
                                ValueNothing.valueNothing
                            )
                    ), new LocBind(
                        0,
                        new ExprIf(
                                new VariableAttr(attr[191]),
                                Cache.c3.s1344,
                                new ExprIf(
                                        new VariableAttr(attr[189]),
                                        Cache.c3.s1345,
                                        Cache.c3.s1346
                                    )
                            )
                    ), new LocBind(
                        0,
                        new ExprAddString(
                                new ExprAddString(
                                        new VariableLocal(2),
                                        new VariableLocal(0)
                                    ),
                                new VariableLocal(1)
                            )
                    ), new LocBind(
                        0,
                        new ExprSubstring(
                                new VariableLocal(3),
                                ValueInt.valueInt1,
                                new ExprSubInt(
                                        new ExprStringLength(
                                                new VariableLocal(3)
                                            ),
                                        ValueInt.valueInt2
                                    )
                            )
                    )},
                    new ExprIf(
                            new ExprOrBool(
                                    new ExprNotEmpty(
                                            new VariableAttr(attr[3970], false)
                                        ),
                                    new ExprOrBool(
                                            new ExprNotEmpty(
                                                    new VariableAttr(attr[3976], false)
                                                ),
                                            new ExprOrBool(
                                                    new ExprNotEmpty(
                                                            new VariableAttr(attr[3973], false)
                                                        ),
                                                    new ExprOrBool(
                                                            new ExprNotEmpty(
                                                                    new VariableAttr(attr[3978], false)
                                                                ),
                                                            new VariableAttr(attr[3956], false)
                                                        )
                                                )
                                        )
                                ),
                            new ExprExtFun(
                                    "GetLine",
                                    Type.typeString,
                                    new LandaRio.Delf.Base.Expr[] {new VariableLocal(4),
                                        ValueInt.valueInt2,
                                        Cache.c2.i794},
                                    Cache.c2.ta795
                                ),
                            ValueNothing.valueNothing
                        )
                )
            );
        attr[3984].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3948];
    }
    /// <summary>
    /// Wakes the observers of RowCount, subNode[0], in the given environment. This relies on the
    /// constructor's order, which puts RowCount at index 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
