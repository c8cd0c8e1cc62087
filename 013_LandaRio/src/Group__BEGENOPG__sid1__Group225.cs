/*
 * Builds a group node with two children, an account-row-list currency field and a button field. In
 * buildRef it wires attributes 1900–1910 of the shared form attribute table into a dependency
 * graph, giving each a default expression and, for some, a restriction action list and observer
 * attributes. The button handler fills the row list 1904. The row list and the flag 1902 then
 * reload the account list 1903 and the balance 1905, which in turn drive the value 1900.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group225: Group
{
    public Group__BEGENOPG__sid1__Group225()
    {
    }

    /// <summary>
    /// The chained call passes a null name array to the base, so the single name is wrapped and
    /// stored only after sub-node setup has run.
    /// </summary>
    public Group__BEGENOPG__sid1__Group225(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[]{name};
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group225(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so a child added here also gets its references built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f642, 1899, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f821, 1909);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag limits base setup to one run, while the sub-node hash is rebuilt on every call.
        if ( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        for ( int i = 0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }
        // The Button handler binds the result of BKFieldConnectToRowManager on the row list 1904
        // into locals. When local 0 is true, it takes 1907 from local 2 and 1904 from local 1, and
        // resets 1900 to 0.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[1904]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[1907], new VariableLocal(2), false),
                        new ActionAssign(attr[1904], new VariableLocal(1), false),
                        new ActionAssign(attr[1900], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // When 1903 is empty, 1901 is true and the stored copy 1908 is returned. Otherwise 1905 is
        // returned, negated when 1907 is set. Example: with one account, 1907 true and 1905 = 250,
        // 1900 = -250.
        attr[1900].setExpr(new ExprIf(new VariableAttr(attr[1901]), new VariableAttr(attr[1908]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1903]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1907]), new ExprUminusDouble(new VariableAttr(attr[1905])), new VariableAttr(attr[1905])))));
        attr[1900].Decimals = 0;
        // A locked 1900 empties both lists and resets 1906 and 1907. Then 1908 copies 1900 only
        // when there are no accounts; otherwise it is cleared, and this is what the first branch
        // above reads back.
        attr[1900].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1900])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1903], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1904], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[1906], ValueInt.New(0), true),
                new ActionAssign(attr[1907], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1901]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1903])))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1908], new VariableAttr(attr[1900]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1908], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1900].setObserver(new AttrRef[]
        {
            attr[6209],
            attr[6015],
            attr[5831]
        });
        // True exactly when the account list 1903 is empty. Once it turns false, the restriction
        // resets 1900 to 0.
        attr[1901].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1903]))));
        attr[1901].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[1901])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1900], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1901].setObserver(attr[1900]);
        attr[1902].setExpr(0);
        // The restriction uses 1902's own value as its condition. It reloads the accounts for
        // 1904. If none return while rows exist and 1900 is unlocked, it stores a one-element list
        // holding nothing, which keeps 1903 non-empty.
        attr[1902].setRestriction(new Restriction(new VariableAttr(attr[1902]), new Expr[]
        {
            new ActionAssign(attr[1903], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[1904]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1903])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1904])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1900])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1903], new ExprList(new Expr[]
                {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1902].setObserver(attr[1905]);
        attr[1903].setExpr(new ExprList(new Expr[0]));
        attr[1903].setObserver(new AttrRef[]
        {
            attr[1901],
            attr[1900]
        });
        attr[1904].setExpr(new ExprList(new Expr[0]));
        // A change to the row list repeats that reload when 1902 is set. It then sets 1902 to 1 so
        // that 1905 recomputes the balance.
        attr[1904].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[1902]), new ActionList(new Expr[]
            {
                new ActionAssign(attr[1903], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[1904]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1903])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1904])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1900])), ValueInt.New(0))), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[1903], new ExprList(new Expr[]
                    {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[1902], ValueInt.New(1), false)
        }));
        attr[1904].setObserver(attr[1905]);
        // The balance is recomputed from the row list only while 1902 and the indexed attribute
        // (2, 40, 7, 1) are both true; otherwise the cached 1906 is returned.
        attr[1905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1902]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[1904]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[1906])));
        // After a recompute, 1902 drops to 0 and the result is cached in 1906, so later
        // evaluations return the cache until 1902 is raised again.
        attr[1905].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1902]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[1902], ValueInt.New(0), false),
            new ActionAssign(attr[1906], new VariableAttr(attr[1905]), false)
        }));
        attr[1905].setObserver(attr[1900]);
        // 1906, 1907 and 1908 are plain stored values that feed 1905 and 1900 through their
        // observers.
        attr[1906].setExpr(ValueNothing.valueNothing);
        attr[1906].setObserver(attr[1905]);
        attr[1907].setExpr(0);
        attr[1907].setObserver(attr[1900]);
        attr[1908].setExpr(ValueNothing.valueNothing);
        attr[1908].setObserver(attr[1900]);
        attr[1910].setExpr(ValueNothing.valueNothing);
    }
}
