/*
 * Builds a group with a currency row-list field and a button, then wires attribute formulas,
 * restrictions and observers so that a displayed amount (4806) follows a balance (4811) computed
 * from a row list (4810). Changing 4810 sets flag 4808, which refreshes the account list 4809. The
 * flag also makes 4811 call an external balance function; 4811's restriction then clears the flag
 * and caches the result in 4812. The button handler can replace 4810 and the sign flag 4813.
 * Observer links list which attributes depend on each attribute, so the formulas can be
 * re-evaluated when inputs change.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group94: Group
{
    public Group__BEGENOPG__sid1__Group94(): base()
    {
        // empty for the moment
    }

    /// <summary>
    /// Chains to the name-array constructor with a null array and then stores the single name as a
    /// one-element array, so sub-nodes are built exactly as in the array form.
    /// </summary>
    public Group__BEGENOPG__sid1__Group94(Form formRoot,
            Section parent,
            string name,
            int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] accList = new string[] { name };
        this.name = accList;
    }

    public Group__BEGENOPG__sid1__Group94(Form formRoot,
            Section parent,
            string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both sub-nodes get this group as parent; buildRef later walks this array, so it must be
        // filled here before buildRef runs.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f369, 4805, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f452, 4815)
        };
        return;
    }

    /// <summary>
    /// Resolves references after construction: sets up the sub-node hash, runs the base wiring
    /// once, lets each sub-node wire itself and then installs this group's handler and attribute
    /// logic by index into the form's shared attribute array.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrList = this.formRoot.attr;
        Section[] nodeList = this.formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again; the
        // sub-node loop and attribute setup below still rerun each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On "Button", the external call gets the current row list and the combined flag (attr 33
        // and not attr 35) and binds its result as locals. If local 0 is true, local 2 becomes the
        // sign flag 4813 and local 1 the new row list 4810, and 4806 is reset to 0. Otherwise the
        // shared action list runs.
        eventHandler = (new EventHandler[]
        {
        new EventHandler("Button", (Type[])null, 0, (new Expr[]
        {
            new ExprLocBind(
                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attrList[4810]),
                    new ExprAndBool(
                        new VariableAttr(attrList[33]),
                        new ExprNot(
                            new VariableAttr(attrList[35])))
                }, Cache.c1.ta170)), 
                new ActionList(new Expr[]
                {
                    new ExprIf(
                        new VariableLocal(0), 
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attrList[4813], new VariableLocal(2), false),
                            new ActionAssign(attrList[4810], new VariableLocal(1), false),
                            new ActionAssign(attrList[4806], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }))
        })
        )});
        // Value rule: if 4807 is set, 4806 shows the saved value 4814; otherwise an empty 4809
        // gives nothing. Else 4811 is shown, negated when 4813 is set. Example: 4809 non-empty,
        // 4811 = 250, 4813 = 1 gives -250.
        attrList[4806].setExpr(
            new ExprIf(
                new VariableAttr(attrList[4807]), 
                new VariableAttr(attrList[4814]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(attrList[4809]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(attrList[4813]), 
                        new ExprUminusDouble(
                            new VariableAttr(attrList[4811])), 
                        new VariableAttr(attrList[4811])))));
        attrList[4806].Decimals = 0;
        // When 4806 is locked, both lists are emptied and 4812 and 4813 are zeroed. Then 4814
        // saves 4806 while 4807 is set or 4809 is empty, and is cleared otherwise. This is how the
        // 4807 branch above gets a value back.
        attrList[4806].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[]
            {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attrList[4806])), 
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attrList[4809], new ExprList(new Expr[0]), false),
                        new ActionAssign(attrList[4810], new ExprList(new Expr[0]), false),
                        new ActionAssign(attrList[4812], ValueInt.New(0), true),
                        new ActionAssign(attrList[4813], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)), 

                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attrList[4807]), 
                        new ExprOrBool(
                            ValueInt.New(0), 
                            new ExprEmpty(
                                new VariableAttr(attrList[4809])))), 
                    new ActionList(new Expr[]{
                        new ActionAssign(attrList[4814], new VariableAttr(attrList[4806]), false)}),
                    new ActionList(new Expr[]{
                        new ActionAssign(attrList[4814], ValueNothing.valueNothing, false)}))
            })
        );
        // These three attributes outside this group depend on 4806.
        attrList[4806].setObserver(new AttrRef[]
        {
            attrList[6270],
            attrList[6185],
            attrList[5831]
        });
        // True exactly when the account list 4809 is empty.
        attrList[4807].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrList[4809]))));
        // When 4807 turns false, that is when accounts exist, 4806 is reset to 0.
        attrList[4807].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[]
            {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attrList[4807])), 
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attrList[4806], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))
            }));
        attrList[4807].setObserver(attrList[4806]);
        // 4808 starts at 0 and is the "row list changed" flag that 4810's restriction raises and
        // 4811's restriction clears.
        attrList[4808].setExpr(0);
        // Runs only while 4808 is set. It refetches the accounts for 4810. If none come back while
        // 4810 has rows and 4806 is unlocked, 4809 gets one empty entry. Example: 2 rows, 0
        // accounts, unlocked gives a list of length 1, so 4807 stays false.
        attrList[4808].setRestriction(new Restriction(
            new VariableAttr(attrList[4808]), 
            new Expr[]
            {
                new ActionAssign(attrList[4809], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attrList[4810]),
                    new ExprAndBool(
                        new VariableAttr(attrList[33]),
                        new ExprNot(
                            new VariableAttr(attrList[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attrList[4809])), 
                                ValueInt.valueInt0), 
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attrList[4810])), 
                                ValueInt.valueInt0)), 
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrList[4806])), 
                            ValueInt.New(0))), 
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attrList[4809], 
                        new ExprList(new Expr[1] { ValueNothing.valueNothing}), false)
                    }),
                    new ActionList(Cache.c1.ea18))
            }));
        attrList[4808].setObserver(new AttrRef[]
        {
            attrList[4811]
        });
        // Both row lists start empty, so 4807 starts true and 4806 starts from 4814.
        attrList[4809].setExpr(
            new ExprList(new Expr[0]));
        attrList[4809].setObserver(new AttrRef[]
        {
            attrList[4807],
            attrList[4806]
        });
        attrList[4810].setExpr(
            new ExprList(new Expr[0]));
        // Repeats 4808's account refresh when the flag is already set, then always raises 4808 so
        // that 4811 recomputes the balance.
        attrList[4810].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[]
            {
                new ExprIf(
                    new VariableAttr(attrList[4808]), 
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attrList[4809], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                        {
                            new VariableAttr(attrList[4810]),
                            new ExprAndBool(
                                new VariableAttr(attrList[33]),
                                new ExprNot(
                                    new VariableAttr(attrList[35])))
                        }, Cache.c1.ta170), false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attrList[4809])), 
                                        ValueInt.valueInt0), 
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attrList[4810])), 
                                        ValueInt.valueInt0)), 
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attrList[4806])), 
                                    ValueInt.New(0))), 
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attrList[4809], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attrList[4808], ValueInt.New(1), false)
            }));
        // 4811 observes 4810 because the balance is computed from the row list.
        attrList[4810].setObserver(attrList[4811]);
        // The external balance call runs only when 4808 and the indexed attribute are both true.
        // Otherwise 4811 falls back to the cached 4812, so the external function is not called on
        // every evaluation.
        attrList[4811].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrList[4808]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                {
                    new VariableAttr(attrList[4810]),
                    ValueInt.valueInt0,
                    new ExprAndBool(
                        new VariableAttr(attrList[33]),
                        new ExprNot(
                            new VariableAttr(attrList[35])))
                }, Cache.c1.ta185),
                new VariableAttr(attrList[4812])));
        // Under the same condition as the formula, clears 4808 and copies the fresh balance into
        // 4812. Later evaluations then take the cached branch until 4810 changes again.
        attrList[4811].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrList[4808]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new Expr[]
            {
                new ActionAssign(attrList[4808], ValueInt.New(0), false),
                new ActionAssign(attrList[4812], new VariableAttr(attrList[4811]), false)
            }));
        attrList[4811].setObserver(
            attrList[4806]);
        // The cache starts as nothing, so 4811 is nothing until the first balance call.
        attrList[4812].setExpr(ValueNothing.valueNothing);
        attrList[4812].setObserver(attrList[4811]);
        // The sign flag starts at 0, so 4806 shows 4811 unnegated until the button handler sets
        // it.
        attrList[4813].setExpr(0);
        attrList[4813].setObserver(attrList[4806]);
        // The saved value starts as nothing; 4806's restriction fills it.
        attrList[4814].setExpr(ValueNothing.valueNothing);
        attrList[4814].setObserver(attrList[4806]);
        // Initialized here, but none of the formulas above read it.
        attrList[4816].setExpr(ValueNothing.valueNothing);
    }
}
