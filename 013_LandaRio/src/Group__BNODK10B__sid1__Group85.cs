/// <summary>
/// Defines a form group that holds a currency field and a button, and whose buildRef links
/// attributes 1893 to 1900 through expressions, restrictions and observer lists. The "Button" event
/// handler calls GetSaldobalansList on the list in attr[1896]; when the first bound local is true,
/// it stores the returned list and row value and resets attr[1893]. attr[1897] asks
/// GetSaldoFromKontoList for a currency value only while the flag attr[1895] and an indexed
/// attribute are both true, and its restriction then clears that flag and copies the result into
/// attr[1898]. attr[1893] is derived from attr[1900], attr[1897] and attr[1899]. Each setObserver
/// call here lists the attributes whose expressions in this method read that attribute; attr[1893]
/// lists only attr[2333].
/// </summary>
public class Group__BNODK10B__sid1__Group85 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no sub-nodes, so subNode stays unset; buildRef reads subNode.Length, so it needs one
    /// of the other constructors first.
    /// </summary>
    public Group__BNODK10B__sid1__Group85()
    {
    }

    /// <summary>
    /// Passes null names to the chained constructor, so the base constructor sees no names, and
    /// then stores the single name afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group85(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the base and sub-node setup in the chained constructor, replacing the null
        // names with a one-element array.
        this.name = new string[]{ name };
    }

    public Group__BNODK10B__sid1__Group85(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children, and buildRef loops over this array to build each of them in order.
        subNode = new LandaRio.Delf.Base.Section[2];
        // The currency field gets number 1892 and an extra argument 0; the button below gets 1901
        // and no extra argument.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f427, 1892, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f448, 1901);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, even when the base part is skipped
        // below.
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this group attaches its own expressions, which reference the
        // children's attributes by index.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The handler binds three locals from GetSaldobalansList(attr[1896], 1, 1, 1). If local 0
        // is true, local 1 becomes the new attr[1896], attr[1893] is set to 0, and local 2 goes to
        // attr[1899]. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0,
            new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(3,
            new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.VariableAttr(attr[1896]),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c5.ta2281)),
            new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]
                {
                new LandaRio.Delf.Base.ActionAssign(attr[1896],
                    new LandaRio.Delf.Base.VariableLocal(1), false),

                new LandaRio.Delf.Base.ActionAssign(attr[1893], LandaRio.Delf.Base.ValueInt.New(0), true),

                new LandaRio.Delf.Base.ActionAssign(attr[1899], new LandaRio.Delf.Base.VariableLocal(2), false)
                }), new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea18))
            }))
            })
        };
        // @Konti
        attr[1893].setExpr(
                new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[1894]),
            new LandaRio.Delf.Base.VariableAttr(attr[1900]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[1896]))),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[1899]),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[1897])),
                    new LandaRio.Delf.Base.VariableAttr(attr[1897])))));
        // Worked example for the expression above: with attr[1896] non-empty, attr[1894] is false;
        // then attr[1899] = 1 and attr[1897] = 250 give -250, and attr[1899] = 0 gives 250. When
        // attr[1896] is empty, attr[1894] is true and the value comes from attr[1900].
        attr[1893].Decimals = 0;
        // The first action clears the list, attr[1898] and attr[1899] while attr[1893] is locked,
        // and otherwise runs Cache.c1.ea18. The second copies attr[1893] into attr[1900] when the
        // list is empty and clears attr[1900] when it is not, so the expression's first branch
        // keeps the last value.
        attr[1893].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[1893])),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[1896],
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),
                                        false),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[1898],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[1899],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true)
                                }),
                            new LandaRio.Delf.Base.ActionList(
                                Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[1894]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attr[1896])))),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1900],
                                    new LandaRio.Delf.Base.VariableAttr(attr[1893]),
                                    false)
                            }),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1900],
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    false)
                            })
                )})
        );
        // Changes to attr[1893] are passed on to attr[2333], its only listed observer.
        attr[1893].setObserver(attr[2333]);

        // @Budgetmigetsaldo
        attr[1894].setExpr(
                new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[1896]))));
        // attr[1894] is true exactly when attr[1896] is empty. When it is false, this restriction
        // sets attr[1893] to 0; otherwise it runs Cache.c1.ea18.
        attr[1894].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[1894])),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[1893],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        true)
                                }),
                            new LandaRio.Delf.Base.ActionList(
                                Cache.c1.ea18))
                })
        );
        // attr[1893]'s expression tests attr[1894] first, so it must be notified when attr[1894]
        // changes.
        attr[1894].setObserver(attr[1893]);

        // @Find_saldo_inde
        attr[1895].setExpr(0);
        // attr[1895] starts at 0 and acts as the flag that lets attr[1897] call the external
        // lookup.
        attr[1895].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[1897]});

        // @Saldo_Liste2
        attr[1896].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The list starts empty. Its restriction sets attr[1895] to 1, which arms a fresh
        // GetSaldoFromKontoList lookup in attr[1897].
        attr[1896].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1895],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false)})
        );
        // attr[1897], attr[1894] and attr[1893] all read the list, so all three are notified when
        // it changes.
        attr[1896].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[1897],
                attr[1894],
                attr[1893]});

        // @computedSaldo
        attr[1897].setExpr(
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[1895]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
                LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.VariableAttr(attr[1896]),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    },
                Cache.c5.ta2282),
            new LandaRio.Delf.Base.VariableAttr(attr[1898])));
        // The expression above calls GetSaldoFromKontoList(attr[1896], 0) while attr[1895] and the
        // indexed attribute are both true, and otherwise returns attr[1898]. Under the same
        // condition, this restriction resets attr[1895] to 0 and saves the result in attr[1898].
        // Once these actions have run, later evaluations return the saved value and do not repeat
        // the call.
        attr[1897].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[1895]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1895],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[1898],
                        new LandaRio.Delf.Base.VariableAttr(attr[1897]),
                        false)}));
        // attr[1893] uses attr[1897] both as it is and negated, so it is notified when attr[1897]
        // changes.
        attr[1897].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[1893]});

        // @computedSaldo_2
        attr[1898].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Holds the last looked-up value for attr[1897]. It starts as nothing and is filled by
        // attr[1897]'s restriction.
        attr[1898].setObserver(attr[1897]);

        // @RowCount
        attr[1899].setExpr(0);
        // attr[1899] starts at 0, which keeps attr[1893] unnegated until the button handler stores
        // a row value.
        attr[1899].setObserver(attr[1893]);

        // @RabatProc
        attr[1900].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[1900] starts as nothing and is set only by attr[1893]'s restriction, and attr[1893]
        // reads it while the list is empty.
        attr[1900].setObserver(attr[1893]);

        // @Button_Enabled_01
        attr[1902].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
