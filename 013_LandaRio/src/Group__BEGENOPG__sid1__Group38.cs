/*
 * Builds a form group holding a currency row-list field and a button, then wires a block of
 * numbered attributes on the shared form attribute table into a small dependency network. The
 * amount in attr[4000] is derived from an account list (4003), a row list (4004) and a balance
 * (4005), and 4007 can flip its sign. A refresh flag in 4002 lets edits to the row list trigger a
 * fresh account lookup and balance computation, and 4006 keeps the last balance between refreshes.
 * Observers make dependents recompute when a source changes. A constructor must run before
 * buildRef, which calls buildRef on the sub-nodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group38 : Group
{
    public Group__BEGENOPG__sid1__Group38()
    {

    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array, so name is an array whichever constructor is used.
    /// </summary>
    public Group__BEGENOPG__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] initArr = new string[] { name };
        this.name = initArr;
    }

    public Group__BEGENOPG__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Both sub-nodes are created here so that buildRef can later resolve each of them in turn.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f216,3999,0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f236,4009)        
        };
    }

    /// <summary>
    /// Resolves the group's references: runs base resolution at most once, resolves both sub-nodes,
    /// then attaches the button handler and the expressions, restrictions and observers of
    /// attributes 4000 to 4010.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs before base.buildRef, and the flag check keeps base resolution from
        // repeating if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The button calls BKFieldConnectToRowManager with the current row list and the combined
        // flag attr[33] and not attr[35], and binds the result to locals. When local 0 is true,
        // the sign flag 4007 is taken from local 2, the row list 4004 from local 1, and the amount
        // is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[]
                    {
                    new ExprLocBind(new LocBind(3,new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[4004]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170)),
                        new ActionList(
                            new Expr[]
                                {
                                    new ExprIf(new VariableLocal(0),
                                        new ActionList(
                                            new Expr[]
                                                {
                                                    new ActionAssign(attr[4007],new VariableLocal(2),false),
                                                    new ActionAssign(attr[4004],new VariableLocal(1),false),
                                                    new ActionAssign(attr[4000],ValueInt.New(0),true)
                                                }),
                                        new ActionList(Cache.c1.ea18))
                                }
                                )
                            )
                    }
                            )
                };
        // When the account list is empty (4001), the amount shows the held value 4008. Otherwise
        // it shows the balance, negated when 4007 is set. For example, a balance of 250 with 4007
        // true gives -250.
        attr[4000].setExpr(
            new ExprIf(new VariableAttr(attr[4001]),
                new VariableAttr(attr[4008]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[4003]))
                        ),
                        ValueNothing.valueNothing,
                            new ExprIf(new VariableAttr(attr[4007]),new ExprUminusDouble(new VariableAttr(attr[4005])), new VariableAttr(attr[4005]))
                            )
                )
            );
        attr[4000].Decimals = 0;
        // This restriction's condition is the constant 1. A locked amount clears both lists and
        // zeroes 4006 and 4007. The amount is then copied into 4008 while the account list is
        // empty, and 4008 is cleared to Nothing once accounts exist.
        attr[4000].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
                {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[4000])),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[4003],new ExprList(new Expr[]{}),false),
                        new ActionAssign(attr[4004],new ExprList(new Expr[]{}),false),
                        new ActionAssign(attr[4006],ValueInt.New(0),true),
                        new ActionAssign(attr[4007],ValueInt.New(0),true)}),
                    new ActionList(Cache.c1.ea18)),

                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[4001]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[4003]))
                            )
                        ),
                    new ActionList(new Expr[]{
                    new ActionAssign(attr[4008],new VariableAttr(attr[4000]),false)}),
                    new ActionList(new Expr[]{
                    new ActionAssign(attr[4008],ValueNothing.valueNothing,false)}))}));

        attr[4000].setObserver(new AttrRef[] { attr[6281], attr[6193], attr[5234] });
        // True exactly when the account list 4003 holds no entries. This selects the held-value
        // branch of the amount.
        attr[4001].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[4003])
                    )
                )
            );
        // Whenever accounts exist (4001 false), the amount is assigned 0.
        attr[4001].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]
                {
                    new ExprIf(new ExprNot(new VariableAttr(attr[4001])),
                        new ActionList(new Expr[]{
                    new ActionAssign(attr[4000],ValueInt.New(0),true)}),
                        new ActionList(Cache.c1.ea18))
                }
            )
        );
        attr[4001].setObserver(attr[4000]);
        // 4002 starts at 0 and acts as a refresh flag. While it is set, its restriction reloads
        // the account list through GetAccountsOnRowManager. If no accounts come back while rows
        // exist and the amount is unlocked, the list becomes a single Nothing entry, so it is not
        // empty and 4001 stays false.
        attr[4002].setExpr(0);
        attr[4002].setRestriction(new Restriction(
            new VariableAttr(attr[4002]),
                new Expr[]
                {
                    new ActionAssign(attr[4003],new ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {new VariableAttr(attr[4004]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170),false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4003])), ValueInt.valueInt0), 
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[4004])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4000])),ValueInt.New(0))),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[4003],new ExprList(new Expr[] { ValueNothing.valueNothing}),false)}
                            ),
                        new ActionList(Cache.c1.ea18))
                })
            );
        attr[4002].setObserver(attr[4005]);
        // The account list starts empty, so 4001 is initially true and the amount shows 4008.
        attr[4003].setExpr(new ExprList(new Expr[]{}));
        attr[4003].setObserver(new AttrRef[]{attr[4001],attr[4000]});
        attr[4004].setExpr(new ExprList(new Expr[]{}));
        // On each application, the account list is reloaded only if the flag is already set, using
        // the same lookup and fallback as the 4002 restriction. The flag is then set to 1, which
        // allows the balance to be recomputed.
        attr[4004].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(new VariableAttr(attr[4002]), 
                        new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[4003],new ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {new VariableAttr(attr[4004]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170),false),
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4003])), ValueInt.valueInt0), 
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[4004])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4000])),ValueInt.New(0))),
                                    new ActionList(new Expr[]{
                                        new ActionAssign(attr[4003],new ExprList(new Expr[] { ValueNothing.valueNothing}),false)}
                                        ),
                                    new ActionList(Cache.c1.ea18))
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[4002],ValueInt.New(1),false)
                })
            );
        attr[4004].setObserver(attr[4005]);
        // GetSaldoFromAccountRowList is called on the rows only when the flag is set and the
        // indexed attribute (2,40,7 with index 1) is true. Otherwise the cached 4006 is returned,
        // so the sum is not recomputed on every read.
        attr[4005].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[4002]), new VariableAttr(new AttrRefWithIndex(
                2,40,7, ValueInt.valueInt1
                )
                )),
                new ExprExtFun ("GetSaldoFromAccountRowList",Type.typeCurrency, 
                    new Expr[] { new VariableAttr(attr[4004]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},
                    Cache.c1.ta185
                ),new VariableAttr(attr[4006]))
            );
        // After the balance is computed, the flag is cleared and the value is cached in 4006.
        // Later reads return that cache until the flag is set again.
        attr[4005].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4002]), new VariableAttr(new AttrRefWithIndex(
                2,40,7, ValueInt.valueInt1
                )
                )),
                new Expr[]{
                    new ActionAssign(attr[4002],ValueInt.New(0),false),
                    new ActionAssign(attr[4006],new VariableAttr(attr[4005]),false)
                }));
        attr[4005].setObserver(attr[4000]);
        // Because the flag starts at 0, the balance reads this Nothing until it is first computed
        // or a lock sets 4006 to 0.
        attr[4006].setExpr(ValueNothing.valueNothing);
        attr[4006].setObserver(attr[4005]);
        // 4007 starts at 0, so the amount is unnegated until the button or a lock changes it.
        attr[4007].setExpr(0);
        attr[4007].setObserver(attr[4000]);
        attr[4008].setExpr(ValueNothing.valueNothing);
        attr[4008].setObserver(attr[4000]);
        // 4010 is given Nothing here, with no restriction or observer.
        attr[4010].setExpr(ValueNothing.valueNothing);
    }
}
