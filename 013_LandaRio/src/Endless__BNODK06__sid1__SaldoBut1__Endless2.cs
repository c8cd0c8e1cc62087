/*
 * Builds one repeating row group of a form and wires the formulas that drive its values. The
 * constructors create eight child nodes: four row-control attributes, a text field, two
 * currency-with-account-list fields and an amount field. buildRef must run after construction; it
 * first links the base and the children, then sets the expression, restriction and observers of
 * each form attribute from 60 to 85 and ties each one to node 59 as its repeating parent.
 * Attributes 67–74 and 76–83 form two parallel chains that differ only in the second argument
 * passed to GetSaldoFromKontoList. reEvalOneRow triggers re-evaluation through the RowCount
 * child's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeating section whose contents are fixed here rather than built from data, so any change to
/// child order or attribute numbers must be made in both the constructor and buildRef.
/// </summary>
public class Endless__BNODK06__sid1__SaldoBut1__Endless2 : Endless
{
    /// <summary>
    /// Single-name form, which passes null names to the array constructor and only then sets the
    /// name array. The child nodes are therefore already built when the name is assigned.
    /// </summary>
    public Endless__BNODK06__sid1__SaldoBut1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Replaces the null names given to the chained constructor with a one-element array.
        this.name = new string[] {name};
    }
        
    /// <summary>
    /// Creates the children in a fixed order, because buildRef casts subNode[0] to subNode[3] to
    /// Attr by position.
    /// </summary>
    public Endless__BNODK06__sid1__SaldoBut1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Eight slots, one per child created below; buildRef loops over every slot, so none may be
        // left null.
        subNode = new Section[8];
        // The numbers 60–63 given to these four attributes are the same attr indices that buildRef
        // later marks EndlessCtrl and gives defaults of 1, 1, int.MaxValue and nothing.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
        // int.MaxValue as the default maximum, the same value buildRef sets again as attr 62's
        // expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
        // The only control attribute created without a default value; buildRef sets its expression
        // to nothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
        // Takes a three-entry name array, unlike the single names used for the attributes above.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F11", "Text", ""}, 64);
        // The two currency-with-account-list fields start at numbers 66 and 75, nine apart. The
        // attribute chains buildRef wires at 67–74 and 76–83 sit just above each of these numbers.
        subNode[5] = new
            Field__CurrencyWithAccountList(
                formRoot, this, 
                Cache.c1.f29, 
                66, 
                0
                );
        subNode[6] = new
            Field__CurrencyWithAccountList(
                formRoot, this, 
                Cache.c1.f52, 
                75, 
                0
                );
        // The last child, numbered 84; buildRef wires attribute 85 right after it as a
        // self-incrementing counter.
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 84);
    }

    /// <summary>
    /// Wires every formula of the group. The attr and node arrays are shared by the whole form, so
    /// each index used here refers to a form-wide slot and not to a position in subNode.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of the form-wide tables; every assignment below changes shared state
        // through these references.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base and child links, presumably so those calls can find children by
        // name.
        initSubNodeHash();
        // Guards against linking the base twice when buildRef is entered more than once.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
    
        // Children are linked before their attributes get expressions below, so each child's own
        // buildRef runs before the settings that follow it.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The numeric defaults for 60–62 repeat the constructor defaults (1, 1, int.MaxValue).
        attr[60].setExpr(1);
        // Every attribute wired in this method names node 59 as its repeating parent.
        attr[60].EndlessParent = (Endless) formRoot.node[59];
        attr[61].setExpr(1);
        attr[61].EndlessParent = (Endless) formRoot.node[59];
        attr[62].setExpr(int.MaxValue);
        attr[62].EndlessParent = (Endless) formRoot.node[59];
        // Starts CurrRow with no value.
        attr[63].setExpr((Expr) ValueNothing.valueNothing);
        attr[63].EndlessParent = (Endless) formRoot.node[59];
        // Attribute 65 only gets an empty value and a parent; it has no restriction or observers.
        attr[65].setExpr((Expr) ValueNothing.valueNothing);
        attr[65].EndlessParent = (Endless) formRoot.node[59];
        // Computed value of the first chain. If attr 68 is true, the stored attr 74 is used.
        // Otherwise, if attr 70 is empty, the result is nothing; the constant 0 in the OR leaves
        // the empty test as the only condition. Otherwise attr 71 is used, negated when attr 73 is
        // set. Example: attr 70 non-empty, attr 73 = 1, attr 71 = 250 gives -250.
        attr[67].setExpr(
            (Expr) new 
                ExprIf(
                    (Expr) new 
                        VariableAttr((AttrRef) attr[68], false), 
                    (Expr) new 
                        VariableAttr((AttrRef) attr[74], false), 
                    (Expr) new 
                        ExprIf(
                            (Expr) new ExprOrBool(
                                (Expr) ValueInt.New(0), 
                                (Expr) new 
                                    ExprEmpty(
                                        (Expr) new 
                                            VariableAttr((AttrRef) attr[70], false))), 
                            (Expr) ValueNothing.valueNothing, 
                            (Expr) new 
                                ExprIf(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[73], false), 
                                    (Expr) new 
                                        ExprUminusDouble(
                                            (Expr) new 
                                                VariableAttr((AttrRef) attr[71], false)), 
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[71], false)))));
        // Each attribute in this method is given the same parent node 59.
        attr[67].EndlessParent = (Endless) formRoot.node[59];
        // Shows the result with no decimal places.
        attr[67].Decimals = 0;
        // The constant condition 1 means these actions run whenever the restriction is checked. A
        // locked attr 67 clears attr 70 to an empty list and zeroes 72 and 73; otherwise the
        // shared action list ea18 runs. Then, if attr 68 is set or attr 70 is empty, attr 67 is
        // copied into attr 74; otherwise attr 74 is cleared.
        attr[67].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprIsLocked(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[67], false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[70], (Expr) new ExprList(), false), 
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[72], (Expr) ValueInt.New(0), true), 
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[73], (Expr) ValueInt.New(0), true)), 
                            (Expr) new 
                                ActionList(Cache.c1.ea18)), 
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprOrBool(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[68], false), 
                                    (Expr) new 
                                        ExprOrBool(
                                            (Expr) ValueInt.New(0), 
                                            (Expr) new 
                                                ExprEmpty(
                                                    (Expr) new 
                                                        VariableAttr((AttrRef) attr[70], false)))), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[74], (Expr) new 
                                            VariableAttr((AttrRef) attr[67], false), false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[74], (Expr) ValueNothing.valueNothing, false)))
                }));
        // Changes to attr 67 are reported to attr 96, which lies outside this group's number
        // range.
        attr[67].setObserver((AttrRef) attr[96]);
        // True exactly when attr 70 has nothing in it; it is the switch between the stored value
        // and the computed one in attr 67.
        attr[68].setExpr(
            (Expr) new 
                ExprNot(
                    (Expr) new 
                        ExprNotEmpty(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[70], false))));
        attr[68].EndlessParent = (Endless) formRoot.node[59];
        // When attr 68 turns false, attr 67 is reset to 0; otherwise ea18 runs, the same list used
        // in attr 67's locked test.
        attr[68].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprNot(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[68], false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[67], (Expr) ValueInt.New(0), true)), 
                            (Expr) new 
                                ActionList(Cache.c1.ea18))
                }));
        // Re-evaluates attr 67 whenever attr 68 changes.
        attr[68].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[67], 2));
        // Recompute flag for attr 71. It starts at 0, is raised by a change to attr 70 and is
        // lowered again by attr 71's restriction.
        attr[69].setExpr(0);
        attr[69].EndlessParent = (Endless) formRoot.node[59];
        // Raising or lowering the flag makes attr 71 re-evaluate.
        attr[69].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[71], 2)
            });
        // Starts as an empty list, so attr 68 starts true and attr 67 at first shows attr 74.
        attr[70].setExpr(
            (Expr) new 
                ExprList());
        attr[70].EndlessParent = (Endless) formRoot.node[59];
        // Any check of attr 70 raises flag 69, so the next evaluation of attr 71 calls the
        // external function again.
        attr[70].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ActionAssign((AttrRef) attr[69], (Expr) ValueInt.New(1), false)
                }));
        // A change to attr 70 wakes the three attributes whose formulas read it directly or
        // through attr 68.
        attr[70].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[71], 2),
                (AttrRef) new EndlessInfo((AttrRef) attr[68], 2),
                (AttrRef) new EndlessInfo((AttrRef) attr[67], 2)
            });
        // Calls GetSaldoFromKontoList with the list in attr 70 and 0, but only when flag 69 is
        // raised and indexed attribute (2, 39, 7) at index 1 is true. In every other case it
        // returns the cached attr 72, so the external call is not repeated on each evaluation.
        attr[71].setExpr(
            (Expr) new 
                ExprIf(
                    (Expr) new 
                        ExprAndBool(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[69], false), 
                            (Expr) new 
                                VariableAttr((AttrRef) new 
                                    AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), 
                    (Expr) new 
                        ExprExtFun(
                            "GetSaldoFromKontoList", Type.typeCurrency, new 
                                Expr[2]
                                {
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[70], false), ValueInt.valueInt0
                                }, Cache.c5.ta2282), (Expr) new 
                        VariableAttr((AttrRef) attr[72], false)));
        attr[71].EndlessParent = (Endless) formRoot.node[59];
        // Uses the same condition as the formula. After a fresh computation it lowers flag 69 and
        // stores the result in attr 72. Example: flag 1 and result 120 give flag 0 and attr 72 =
        // 120, and later evaluations return 120 until attr 70 changes.
        attr[71].setRestriction(
            new Restriction(
                (Expr) new 
                    ExprAndBool(
                        (Expr) new 
                            VariableAttr((AttrRef) attr[69], false), 
                        (Expr) new 
                            VariableAttr((AttrRef) new 
                                AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
                new Expr[]
                {
                    (Expr) new 
                        ActionAssign((AttrRef) attr[69], (Expr) ValueInt.New(0), false), 
                    (Expr) new 
                        ActionAssign((AttrRef) attr[72], (Expr) new 
                            VariableAttr((AttrRef) attr[71], false), false)
                }));
        // A new balance value flows on to attr 67.
        attr[71].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[67], 2)
            });
        // Cache for attr 71, empty until the first external call stores a result.
        attr[72].setExpr((Expr) ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless) formRoot.node[59];
        attr[72].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[71], 2));
        // Sign switch for attr 67; 0 keeps the sign, and the locked path in attr 67's restriction
        // resets it to 0.
        attr[73].setExpr(0);
        attr[73].EndlessParent = (Endless) formRoot.node[59];
        attr[73].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[67], 2));
        // Value attr 67 shows while attr 68 is true, kept in step by attr 67's restriction.
        attr[74].setExpr((Expr) ValueNothing.valueNothing);
        attr[74].EndlessParent = (Endless) formRoot.node[59];
        attr[74].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[67], 2));
        // Second chain, the same as attr 67 with every index shifted by nine: 77 chooses the
        // stored 83, 79 is the list, 80 the balance and 82 the sign switch.
        attr[76].setExpr(
            (Expr) new 
                ExprIf(
                    (Expr) new 
                        VariableAttr((AttrRef) attr[77], false), 
                    (Expr) new 
                        VariableAttr((AttrRef) attr[83], false), 
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprOrBool(
                                    (Expr) ValueInt.New(0), 
                                    (Expr) new 
                                        ExprEmpty(
                                            (Expr) new 
                                                VariableAttr((AttrRef) attr[79], false))), 
                            (Expr) ValueNothing.valueNothing, 
                            (Expr) new 
                                ExprIf(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[82], false), 
                                    (Expr) new 
                                        ExprUminusDouble(
                                            (Expr) new 
                                                VariableAttr((AttrRef) attr[80], false)), 
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[80], false)))));
        attr[76].EndlessParent = (Endless) formRoot.node[59];
        attr[76].Decimals = 0;
        // Same actions as attr 67's restriction on the shifted indices: a locked value clears 79
        // and zeroes 81 and 82, then 83 is kept equal to 76 or cleared.
        attr[76].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprIsLocked(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[76], false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[79], (Expr) new ExprList(), false), 
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[81], (Expr) ValueInt.New(0), true), 
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[82], (Expr) ValueInt.New(0), true)), 
                            (Expr) new 
                                ActionList(Cache.c1.ea18)), 
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprOrBool(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[77], false), 
                                    (Expr) new 
                                        ExprOrBool(
                                            (Expr) ValueInt.New(0), 
                                            (Expr) new 
                                                ExprEmpty(
                                                    (Expr) new 
                                                        VariableAttr((AttrRef) attr[79], false)))), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[83], (Expr) new 
                                            VariableAttr((AttrRef) attr[76], false), false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[83], (Expr) ValueNothing.valueNothing, false)))
                }));
        // This chain reports to attr 98 instead of attr 96.
        attr[76].setObserver((AttrRef) attr[98]);
        // True when the list in attr 79 is empty; when it turns false, its restriction below
        // resets attr 76 to 0.
        attr[77].setExpr(
            (Expr) new 
                ExprNot(
                    (Expr) new 
                        ExprNotEmpty(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[79], false))));
        attr[77].EndlessParent = (Endless) formRoot.node[59];
        attr[77].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ExprIf(
                            (Expr) new 
                                ExprNot(
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[77], false)), 
                            (Expr) new 
                                ActionList(
                                    (Expr) new 
                                        ActionAssign((AttrRef) attr[76], (Expr) ValueInt.New(0), true)), 
                            (Expr) new 
                                ActionList(Cache.c1.ea18))
                }));
        attr[77].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[76], 2));
        attr[78].setExpr(0);
        attr[78].EndlessParent = (Endless) formRoot.node[59];
        attr[78].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[80], 2)
            });
        // Changing this list raises flag 78 through its restriction and wakes 80, 77 and 76.
        attr[79].setExpr(
            (Expr) new 
                ExprList());
        attr[79].EndlessParent = (Endless) formRoot.node[59];
        attr[79].setRestriction(
            new Restriction(
                (Expr) ValueInt.New(1),
                new Expr[]
                {
                    (Expr) new 
                        ActionAssign((AttrRef) attr[78], (Expr) ValueInt.New(1), false)
                }));
        attr[79].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[80], 2),
                (AttrRef) new EndlessInfo((AttrRef) attr[77], 2),
                (AttrRef) new EndlessInfo((AttrRef) attr[76], 2)
            });
        // Same cached call as attr 71, but the second argument is -1, built by negating 1, instead
        // of 0. This is the only difference between the two chains.
        attr[80].setExpr(
            (Expr) new 
                ExprIf(
                    (Expr) new 
                        ExprAndBool(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[78], false), 
                            (Expr) new 
                                VariableAttr((AttrRef) new 
                                    AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), 
                    (Expr) new 
                        ExprExtFun(
                            "GetSaldoFromKontoList", Type.typeCurrency, new 
                                Expr[2]
                                {
                                    (Expr) new 
                                        VariableAttr((AttrRef) attr[79], false), 
                                    (Expr) new 
                                        ExprUminusInt(
                                            (Expr) ValueInt.valueInt1)
                                }, Cache.c5.ta2282), (Expr) new 
                        VariableAttr((AttrRef) attr[81], false)));
        attr[80].EndlessParent = (Endless) formRoot.node[59];
        // Lowers flag 78 and caches the new result in attr 81, mirroring attr 71.
        attr[80].setRestriction(
            new Restriction(
                (Expr) new 
                    ExprAndBool(
                        (Expr) new 
                            VariableAttr((AttrRef) attr[78], false), 
                        (Expr) new 
                            VariableAttr((AttrRef) new 
                                AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
                new Expr[]
                {
                    (Expr) new 
                        ActionAssign((AttrRef) attr[78], (Expr) ValueInt.New(0), false), 
                    (Expr) new 
                        ActionAssign((AttrRef) attr[81], (Expr) new 
                            VariableAttr((AttrRef) attr[80], false), false)
                }));
        attr[80].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[76], 2)
            });
        // Cache for attr 80; a change wakes attr 80.
        attr[81].setExpr((Expr) ValueNothing.valueNothing);
        attr[81].EndlessParent = (Endless) formRoot.node[59];
        attr[81].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[80], 2));
        attr[82].setExpr(0);
        attr[82].EndlessParent = (Endless) formRoot.node[59];
        attr[82].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[76], 2));
        attr[83].setExpr((Expr) ValueNothing.valueNothing);
        attr[83].EndlessParent = (Endless) formRoot.node[59];
        attr[83].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[76], 2));
        // Counter that adds 1 to its own value, or starts at 1 when it holds nothing. Example:
        // first evaluation 1, then 2, 3 and so on each time it is recomputed.
        attr[85].setExpr(
            (Expr) new 
                ExprIf(
                    (Expr) new 
                        ExprAnythingIn(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[85], true)), 
                    (Expr) new 
                        ExprAddInt(
                            (Expr) new 
                                VariableAttr((AttrRef) attr[85], true), 
                            (Expr) ValueInt.valueInt1), 
                    (Expr) ValueInt.valueInt1));
        // Observes itself through an EndlessInfo built with 3, where the other attributes use 2.
        attr[85].EndlessParent = (Endless) formRoot.node[59];
        attr[85].setObserver(
            new AttrRef[]
            {
                (AttrRef) new EndlessInfo((AttrRef) attr[85], 3)
            });
    }

    /// <summary>
    /// Starts re-evaluation by waking the observers of the RowCount attribute, so it relies on
    /// buildRef having already registered them.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
