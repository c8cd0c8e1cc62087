/// <summary>
/// Defines an Endless section whose row holds four row-control attributes and seven fields, and
/// wires the expressions, restrictions and observer links of their attributes into the form's
/// shared attr array by fixed index. The constructors create the children with node numbers that
/// fix those indices. buildRef must then run, so each child builds its references before this class
/// sets expressions at those indices. Two parallel chains each turn an account-row list into a
/// currency value through GetSaldoFromAccountRowList: a list change raises a flag, the next
/// evaluation recomputes and caches the result, and the shown value is that cache, negated while a
/// sign flag is set. Each observer list names the attributes whose expressions read that attribute,
/// and reEvalOneRow wakes the observers of the row-count attribute.
/// </summary>
public class Endless__BFNODK19__sid1__Saldo1__Endless2 : LandaRio.Delf.Base.Endless
{
    // Constructors
    public Endless__BFNODK19__sid1__Saldo1__Endless2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegated constructor receives a null names array, so the single given name is
        // wrapped in a one-element array only after the base constructor and the child setup have
        // run.
        this.name = new string[]{name};
    }

    /// <summary>
    /// Every child is built here with the form root, this section as parent, a name or name array,
    /// and a node number that fixes its slot in the form's arrays; buildRef relies on those slots.
    /// </summary>
    public Endless__BFNODK19__sid1__Saldo1__Endless2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Eleven children. Slots 0 to 3 must stay Attr instances: buildRef casts them to set
        // EndlessCtrl, and reEvalOneRow casts slot 0, so reordering these slots breaks both.
        subNode = new LandaRio.Delf.Base.Section[11];
        // Row count starts at 1 and takes form attr index 60; buildRef sets the same constant as
        // its expression at that index.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount (formRoot, this, "RowCount", 60, LandaRio.Delf.Base.Type.typeInt, 1); // AttrRowCount
        // MinRows, like RowCount, starts at 1, at index 61.
        subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "MinRows", 61, LandaRio.Delf.Base.Type.typeInt, 1); // Attr
        // The largest int is the default maximum row count; buildRef repeats this value at index
        // 62.
        subNode[2] = new LandaRio.Delf.Base.Attr (formRoot, this, "MaxRows", 62, LandaRio.Delf.Base.Type.typeInt, int.MaxValue); // Attr
        // CurrRow gets no default here; buildRef gives it the nothing value at index 63.
        subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrRow", 63, LandaRio.Delf.Base.Type.typeInt); // Attr
        // Field node numbers run 64, 66, 68, 70, 81, 92 and 94; the gaps hold the attr indices
        // that buildRef fills, for example 71–80 after 70 and 82–91 after 81, so a new child must
        // not take those slots.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f152, 64); // Field
        // Node 66 precedes attr 67, the divisor of AverageSaldoTemp in buildRef.
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 66); // Field
        // Node 68 precedes attr 69, the quotient that buildRef computes and keeps at two decimals.
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 68); // Field
        // Each of the two fields of this type spans indices up to the next field (70–80 and
        // 81–91); buildRef wires the same chain into both, and only one argument to
        // GetSaldoFromAccountRowList differs.
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f146, 70, 0); // Field
        // Second instance of the chain, whose attrs run from 82 to 91.
        subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f131, 81, 0); // Field
        // Names come from an inline array rather than from Cache.c1; node 92 precedes attr 93, a
        // self-incrementing counter.
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F13", "LineNumber", ""}, 92); // Field
        // Node 94 precedes attr 95, which is true when either chain's computed value holds
        // anything.
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 94); // Field
    }

    // Methods
    public override void buildRef ()
    {
        // Every index below addresses these form-wide arrays, so the wiring only matches while the
        // node numbers given in the constructor stay unchanged.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, before any child reference is built.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child builds and the
        // expression wiring below run on every call.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef ();
        }
        // Children build their own references before this method writes into their attribute
        // slots; the EndlessCtrl casts that follow throw InvalidCastException if any of slots 0 to
        // 3 is not an Attr.
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        // ****** Starting compilation of Attr RowCount ******
        attr[60].setExpr(1);
        // RowCount's expression is the constant 1; like every attribute wired here, it gets node
        // 59 as EndlessParent.
        attr[60].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr RowCount ******

        // ****** Starting compilation of Attr MinRows ******
        attr[61].setExpr(1);
        // MinRows is likewise fixed at 1.
        attr[61].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr MinRows ******

        // ****** Starting compilation of Attr MaxRows ******
        attr[62].setExpr(int.MaxValue);
        // MaxRows's expression is int.MaxValue, matching its constructor default.
        attr[62].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr MaxRows ******

        // ****** Starting compilation of Attr CurrRow ******
        attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // CurrRow starts as the nothing value.
        attr[63].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr CurrRow ******

        // Field:  indexIntoFormRootAttrArray: 65
        attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attr 65 follows field node 64 and starts as nothing; no expression in this method reads
        // it.
        attr[65].EndlessParent = formRoot.node[59];

        // ****** Starting compilation of Attr SumSaldoTemp ******
        attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // SumSaldoTemp starts as nothing; its only observer is AverageSaldoTemp, which divides by
        // it.
        attr[67].EndlessParent = formRoot.node[59];
        // Zero decimals here, while the quotient at 69 keeps two.
        attr[67].Decimals = 0;
        // Each in-section dependent here is wrapped in an EndlessInfo of kind 2; only the
        // self-link at 93 uses kind 3.
        attr[67].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[69], 2));
        // ****** Finished compilation of Attr SumSaldoTemp ******

        // ****** Starting compilation of Attr AverageSaldoTemp ******
        attr[69].setExpr(
            new LandaRio.Delf.Base.ExprDivDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[71], false), // Attr SaldoTemp
                new LandaRio.Delf.Base.VariableAttr(attr[67], false) // Attr SumSaldoTemp
            )
        );
        // AverageSaldoTemp is SaldoTemp divided by SumSaldoTemp as a double; for example, -250
        // over 1000 gives -0.25.
        attr[69].EndlessParent = formRoot.node[59];
        // Two decimals for the quotient, so -0.25 keeps both digits.
        attr[69].Decimals = 2;
        // ****** Finished compilation of Attr AverageSaldoTemp ******

        // ****** Starting compilation of Attr SaldoTemp ******
        attr[71].setExpr(new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr(attr[72], false), // Attr IsData
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty (
                        new LandaRio.Delf.Base.VariableAttr(attr[76], false) // Attr AccountRowList
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.VariableAttr(attr[79], false), // Attr SaldoTempUChbe
                    new LandaRio.Delf.Base.ExprUminusDouble (
                        new LandaRio.Delf.Base.VariableAttr(attr[77], false) // Attr SaldoTempTemp
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[77], false) // Attr SaldoTempTemp
                )
            )
        ));
        // SaldoTemp is nothing when IsData is true or the list is empty; otherwise it is
        // SaldoTempTemp, negated while SaldoTempUChbe is set. The sign flag starts at 1, so a
        // cached 250 shows as -250 until the flag becomes 0. The constant 0 in the OR leaves only
        // the emptiness test deciding that branch.
        attr[71].EndlessParent = formRoot.node[59];
        // Zero decimals, the same as SumSaldoTemp.
        attr[71].Decimals = 0;
        // The restriction's condition is the constant 1, and it carries two conditional actions.
        // If SaldoTemp is locked, the list is reset to an empty list without forcing, and
        // SaldoTempTemp2 and the sign flag are forced to 0; otherwise the ea18 action list is
        // used. Then DummyInt receives SaldoTemp when IsData is true or the list is empty, and
        // nothing otherwise.
        attr[71].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprIsLocked (
                        new LandaRio.Delf.Base.VariableAttr(attr[71], false) // Attr SaldoTemp
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[76] /* Attr AccountRowList */,
                            new LandaRio.Delf.Base.ExprList(),
                            false // forceAssign
                        ),
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[78] /* Attr SaldoTempTemp2 */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        ),
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[79] /* Attr SaldoTempUChbe */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
                ),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[72], false), // Attr IsData
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty (
                                new LandaRio.Delf.Base.VariableAttr(attr[76], false) // Attr AccountRowList
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[80] /* Attr DummyInt */,
                            new LandaRio.Delf.Base.VariableAttr(attr[71], false), // Attr SaldoTemp
                            false // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[80] /* Attr DummyInt */,
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            false // forceAssign
                        )
                    )
                )
            )
        );
        // Twelve observers are plain attrs outside this section's 59–95 range; the two wrapped in
        // EndlessInfo, currRowIsTooBig and AverageSaldoTemp, read SaldoTemp in their expressions,
        // so dropping either would leave it without notice of changes.
        attr[71].setObserver(
            attr[830],
            attr[535],
            attr[495],
            attr[455],
            attr[415],
            attr[375],
            attr[335],
            attr[295],
            attr[255],
            attr[215],
            attr[175],
            attr[135],
            new LandaRio.Delf.Base.EndlessInfo(attr[95], 2), // Attr currRowIsTooBig
            new LandaRio.Delf.Base.EndlessInfo(attr[69], 2) // Attr AverageSaldoTemp
        );
        // ****** Finished compilation of Attr SaldoTemp ******

        // ****** Starting compilation of Attr IsData ******
        attr[72].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprNotEmpty (
                    new LandaRio.Delf.Base.VariableAttr(attr[76], false) // Attr AccountRowList
                )
            )
        );
        // IsData is NOT(NotEmpty(AccountRowList)), so it is true exactly when the list is empty;
        // an empty list therefore sends SaldoTemp down its nothing branch.
        attr[72].EndlessParent = formRoot.node[59];
        // When IsData is false, meaning the list has rows, SaldoTemp is forced to 0; otherwise
        // ea18 is used.
        attr[72].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprNot (
                        new LandaRio.Delf.Base.VariableAttr(attr[72], false) // Attr IsData
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[71] /* Attr SaldoTemp */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
                )
            )
        );
        // SaldoTemp is the only reader of IsData in this section.
        attr[72].setObserver(
          new LandaRio.Delf.Base.EndlessInfo(attr[71], 2) // Attr SaldoTemp
        );
        // ****** Finished compilation of Attr IsData ******

        attr[73].setExpr(0);
        // Attr 73 starts at 0 and gets no restriction or observer here.
        attr[73].EndlessParent = formRoot.node[59];

        // ****** Starting compilation of Attr LastRowChange ******
        attr[74].setExpr(0);
        // LastRowChange starts at 0; AccountRowList's restriction sets it to 1, and
        // SaldoTempTemp's restriction clears it.
        attr[74].EndlessParent = formRoot.node[59];
        // SaldoTempTemp reads this flag to choose between recomputing and returning its cached
        // value.
        attr[74].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[77], 2)); // Attr SaldoTempTemp
        // ****** Finished compilation of Attr LastRowChange ******

        attr[75].setExpr(new LandaRio.Delf.Base.ExprList());
        // Attr 75 starts as an empty list and gets no links here.
        attr[75].EndlessParent = formRoot.node[59];

        // ****** Starting compilation of Attr AccountRowList ******
        attr[76].setExpr(new LandaRio.Delf.Base.ExprList());
        // AccountRowList starts as an empty list, so IsData starts true and SaldoTemp starts as
        // nothing.
        attr[76].EndlessParent = formRoot.node[59];
        // With condition 1, every pass through this restriction sets LastRowChange to 1 without
        // forcing, which marks the value cached in SaldoTempTemp2 for recomputation.
        attr[76].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionAssign (
                    attr[74] /* Attr LastRowChange */,
                    LandaRio.Delf.Base.ValueInt.New(1),
                    false // forceAssign
                )
            )
        );
        // Three attributes read the list: SaldoTempTemp, IsData and SaldoTemp.
        attr[76].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[77], 2), // Attr SaldoTempTemp
            new LandaRio.Delf.Base.EndlessInfo(attr[72], 2), // Attr IsData
            new LandaRio.Delf.Base.EndlessInfo(attr[71], 2) // Attr SaldoTemp
        );
        // ****** Finished compilation of Attr AccountRowList ******

        // ****** Starting compilation of Attr SaldoTempTemp ******
        attr[77].setExpr(
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[74], false), // Attr LastRowChange
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency /* Type Currency */,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[76], false), // Attr AccountRowList
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        LandaRio.Delf.Base.ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new LandaRio.Delf.Base.VariableAttr(attr[78], false) // Attr SaldoTempTemp2
            )
        );
        // When LastRowChange and the attribute reached by AttrRefWithIndex(2, 38, 7, 1) are both
        // true, SaldoTempTemp calls GetSaldoFromAccountRowList on the list, with 0 and 0 as the
        // other arguments and currency as the type; otherwise it returns the cached
        // SaldoTempTemp2.
        attr[77].EndlessParent = formRoot.node[59];
        // Under the same condition, the restriction clears LastRowChange and copies the fresh
        // result into SaldoTempTemp2. For example: the list changes, the flag becomes 1, a result
        // of 250 is cached, the flag returns to 0, and later reads return 250 without calling the
        // function.
        attr[77].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[74], false), // Attr LastRowChange
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ActionList (
                    new LandaRio.Delf.Base.ActionAssign (
                        attr[74] /* Attr LastRowChange */,
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false // forceAssign
                    ),
                    new LandaRio.Delf.Base.ActionAssign (
                        attr[78] /* Attr SaldoTempTemp2 */,
                        new LandaRio.Delf.Base.VariableAttr(attr[77], false), // Attr SaldoTempTemp
                        false // forceAssign
                    )
                )
            )
        );
        // SaldoTemp is the only reader of this value.
        attr[77].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[71], 2) // Attr SaldoTemp
        );
        // ****** Finished compilation of Attr SaldoTempTemp ******

        // ****** Starting compilation of Attr SaldoTempTemp2 ******
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The cache starts as nothing, so SaldoTempTemp yields nothing until its first recompute.
        attr[78].EndlessParent = formRoot.node[59];
        // SaldoTempTemp reads the cache in its else branch.
        attr[78].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[77], 2) // Attr SaldoTempTemp
        );
        // ****** Finished compilation of Attr SaldoTempTemp2 ******

        // ****** Starting compilation of Attr SaldoTempUChbe ******
        attr[79].setExpr(1);
        // The sign flag starts at 1, so SaldoTemp negates by default; SaldoTemp's locked-state
        // action forces it to 0.
        attr[79].EndlessParent = formRoot.node[59];
        // SaldoTemp reads this flag.
        attr[79].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[71], 2) // Attr SaldoTemp
        );
        // ****** Finished compilation of Attr SaldoTempUChbe ******

        // ****** Starting compilation of Attr DummyInt ******
        attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // DummyInt starts as nothing and is written only by SaldoTemp's restriction; no expression
        // here reads it.
        attr[80].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr DummyInt ******

        // Field:  indexIntoFormRootAttrArray: 82
        attr[82].setExpr (
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.VariableAttr(attr[83], false), // Attr IsData2
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty (
                            new LandaRio.Delf.Base.VariableAttr(attr[87], false) // Attr AccountRowList2
                        )
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.VariableAttr(attr[90], false), // Attr SaldoTempUChbe2
                        new LandaRio.Delf.Base.ExprUminusDouble (
                            new LandaRio.Delf.Base.VariableAttr(attr[88], false) // Attr SaldoTempTemp3
                        ),
                        new LandaRio.Delf.Base.VariableAttr(attr[88], false) // Attr SaldoTempTemp3
                    )
                )
            )
        );
        // Second chain, with the same shape as SaldoTemp over attrs 83–91: nothing when IsData2 is
        // true or AccountRowList2 is empty, otherwise SaldoTempTemp3, negated while
        // SaldoTempUChbe2 is set.
        attr[82].EndlessParent = formRoot.node[59];
        // Zero decimals, as in the first chain.
        attr[82].Decimals = 0;
        // This mirrors the SaldoTemp restriction: a lock resets AccountRowList2, SaldoTempTemp4
        // and SaldoTempUChbe2, and then DummyInt2 takes this value or nothing.
        attr[82].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprIsLocked (
                        new LandaRio.Delf.Base.VariableAttr(attr[82], false) // Attr SaldoTempCol12
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[87] /* Attr AccountRowList2 */,
                            new LandaRio.Delf.Base.ExprList(),
                            false // forceAssign
                        ),
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[89] /* Attr SaldoTempTemp4 */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        ),
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[90] /* Attr SaldoTempUChbe2 */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
                ),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[83], false), // Attr IsData2
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty (
                                new LandaRio.Delf.Base.VariableAttr(attr[87], false) // Attr AccountRowList2
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[91] /* Attr DummyInt2 */,
                            new LandaRio.Delf.Base.VariableAttr(attr[82], false), // Attr SaldoTempCol12
                            false // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[91] /* Attr DummyInt2 */,
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            false // forceAssign
                        )
                    )
                )
            )
        );
        // This list differs from SaldoTemp's in two ways: it has 607 in place of 830, and it has
        // no AverageSaldoTemp, since no quotient reads this chain.
        attr[82].setObserver(
            attr[607],
            attr[535],
            attr[495],
            attr[455],
            attr[415],
            attr[375],
            attr[335],
            attr[295],
            attr[255],
            attr[215],
            attr[175],
            attr[135],
            new LandaRio.Delf.Base.EndlessInfo(attr[95], 2) // Attr currRowIsTooBig
        );
        // ****** Finished compilation of Field ******

        // ****** Starting compilation of Attr IsData2 ******
        attr[83].setExpr (
            new LandaRio.Delf.Base.ExprNot (
                new LandaRio.Delf.Base.ExprNotEmpty (
                    new LandaRio.Delf.Base.VariableAttr(attr[87], false) // Attr AccountRowList2
                )
            )
        );
        // IsData2 is true exactly when AccountRowList2 is empty.
        attr[83].EndlessParent = formRoot.node[59];
        // A non-empty AccountRowList2 forces SaldoTempCol12 to 0; otherwise ea18 is used.
        attr[83].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf (
                    new LandaRio.Delf.Base.ExprNot (
                        new LandaRio.Delf.Base.VariableAttr(attr[83], false) // Attr IsData2
                    ),
                    new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.ActionAssign (
                            attr[82] /* Attr SaldoTempCol12 */,
                            LandaRio.Delf.Base.ValueInt.New(0),
                            true // forceAssign
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
                )
            )
        );
        // SaldoTempCol12 is the only reader of IsData2.
        attr[83].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[82], 2) // Attr SaldoTempCol12
        );
        // ****** Finished compilation of Attr IsData2 ******

        attr[84].setExpr(0);
        // Attr 84 starts at 0 with no links here, matching 73 in the first chain.
        attr[84].EndlessParent = formRoot.node[59];

        // ****** Starting compilation of Attr LastRowChange2 ******
        attr[85].setExpr(0);
        // LastRowChange2 follows the same cycle as LastRowChange: it is set when the list changes
        // and cleared when the value is recomputed.
        attr[85].EndlessParent = formRoot.node[59];
        // SaldoTempTemp3 reads this flag.
        attr[85].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[88], 2)); // Attr SaldoTempTemp3
        // ****** Finished compilation of Attr LastRowChange2 ******

        attr[86].setExpr(new LandaRio.Delf.Base.ExprList());
        // Attr 86 starts as an empty list, matching 75.
        attr[86].EndlessParent = formRoot.node[59];

        // ****** Starting compilation of Attr AccountRowList2 ******
        attr[87].setExpr(new LandaRio.Delf.Base.ExprList());
        // AccountRowList2 starts empty, so IsData2 starts true and SaldoTempCol12 starts as
        // nothing.
        attr[87].EndlessParent = formRoot.node[59];
        // Each pass through this restriction sets LastRowChange2 to 1, which flags a recompute.
        attr[87].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionAssign (
                    attr[85] /* Attr LastRowChange2 */,
                    LandaRio.Delf.Base.ValueInt.New(1),
                    false // forceAssign
                )
            )
        );
        // Three attributes read the list: SaldoTempTemp3, IsData2 and SaldoTempCol12.
        attr[87].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[88], 2), // Attr SaldoTempTemp3
            new LandaRio.Delf.Base.EndlessInfo(attr[83], 2), // Attr IsData2
            new LandaRio.Delf.Base.EndlessInfo(attr[82], 2) // Attr SaldoTempCol12
        );
        // ****** Finished compilation of Attr AccountRowList2 ******

        // ****** Starting compilation of Attr SaldoTempTemp3 ******
        attr[88].setExpr(
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85], false), // Attr LastRowChange2
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency /* Type Currency */,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[87], false), // Attr AccountRowList2
                        new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    },
                    Cache.c1.ta185
                ),
                new LandaRio.Delf.Base.VariableAttr(attr[89], false) // Attr SaldoTempTemp4
            )
        );
        // This matches SaldoTempTemp, except that the second argument to
        // GetSaldoFromAccountRowList is -1, the unary minus of 1, instead of 0; that argument is
        // the only difference between the two chains' function calls.
        attr[88].EndlessParent = formRoot.node[59];
        // Under the same condition as the expression, this clears LastRowChange2 and caches the
        // result in SaldoTempTemp4.
        attr[88].setRestriction(
            new LandaRio.Delf.Base.Restriction( // Restriction
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85], false), // Attr LastRowChange2
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ActionList (
                    new LandaRio.Delf.Base.ActionAssign (
                        attr[85] /* Attr LastRowChange2 */,
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false // forceAssign
                    ),
                    new LandaRio.Delf.Base.ActionAssign (
                        attr[89] /* Attr SaldoTempTemp4 */,
                        new LandaRio.Delf.Base.VariableAttr(attr[88], false), // Attr SaldoTempTemp3
                        false // forceAssign
                    )
                )
            )
        );
        // SaldoTempCol12 reads this value.
        attr[88].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[82], 2) // Attr SaldoTempCol12
        );
        // ****** Finished compilation of Attr SaldoTempTemp3 ******

        // ****** Starting compilation of Attr SaldoTempTemp4 ******
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Cache for the second chain, starting as nothing.
        attr[89].EndlessParent = formRoot.node[59];
        // SaldoTempTemp3 reads the cache when no recompute is due.
        attr[89].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[88], 2) // Attr SaldoTempTemp3
        );
        // ****** Finished compilation of Attr SaldoTempTemp4 ******

        // ****** Starting compilation of Attr SaldoTempUChbe2 ******
        attr[90].setExpr(1);
        // Sign flag for the second chain, starting at 1.
        attr[90].EndlessParent = formRoot.node[59];
        // SaldoTempCol12 reads this flag.
        attr[90].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[82], 2) // Attr SaldoTempCol12
        );
        // ****** Finished compilation of Attr SaldoTempUChbe2 ******

        // ****** Starting compilation of Attr DummyInt2 ******
        attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Written only by SaldoTempCol12's restriction.
        attr[91].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr DummyInt2 ******

        // ****** Starting compilation of Attr FirstRowDone ******
        attr[93].setExpr(
            new LandaRio.Delf.Base.ExprIf (
                new LandaRio.Delf.Base.ExprAnythingIn (
                    new LandaRio.Delf.Base.VariableAttr(attr[93], true) // Attr FirstRowDone
                ),
                new LandaRio.Delf.Base.ExprAddInt (
                    new LandaRio.Delf.Base.VariableAttr(attr[93], true), // Attr FirstRowDone
                    LandaRio.Delf.Base.ValueInt.valueInt1
                ),
                LandaRio.Delf.Base.ValueInt.valueInt1
            )
        );
        // If FirstRowDone already holds a value, it adds 1 to it; otherwise it becomes 1.
        // Successive evaluations therefore give 1, 2, 3.
        attr[93].EndlessParent = formRoot.node[59];
        // The attribute observes itself with kind 3, the only self-link in this method.
        attr[93].setObserver(
            new LandaRio.Delf.Base.EndlessInfo(attr[93], 3) // Attr FirstRowDone
        );
        // ****** Finished compilation of Attr FirstRowDone ******

        // ****** Starting compilation of Attr currRowIsTooBig ******
        attr[95].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn (
                    new LandaRio.Delf.Base.VariableAttr(attr[71], false) // Attr SaldoTemp
                ),
                new LandaRio.Delf.Base.ExprAnythingIn (
                    new LandaRio.Delf.Base.VariableAttr(attr[82], false) // Attr SaldoTempCol12
                )
            )
        );
        // currRowIsTooBig is true when SaldoTemp or SaldoTempCol12 holds anything; both list it as
        // an observer, so a change in either chain notifies it.
        attr[95].EndlessParent = formRoot.node[59];
        // ****** Finished compilation of Attr currRowIsTooBig ******
    }

    /// <summary>
    /// Wakes the observers registered on RowCount in subNode[0], using the given environment; the
    /// cast requires slot 0 to stay an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
