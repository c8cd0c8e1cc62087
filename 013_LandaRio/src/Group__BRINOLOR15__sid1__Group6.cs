/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * attributes behind them into one amount calculation. The constructors create the two child nodes;
 * buildRef then resolves child references, installs the button handler and attaches expressions,
 * restrictions and observer lists to attributes 182 to 191. Filling the account list in 185 drives
 * a fetched balance in 186, and that balance feeds the amount in 182.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group6 : Group
{
    public Group__BRINOLOR15__sid1__Group6()
    {
    }

    /// <summary>
    /// Delegates with a null name array so the main constructor still builds the children, then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BRINOLOR15__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sized for exactly the two children created below.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 181, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 190);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;

        initSubNodeHash();
        // The flag guard keeps the base setup from running again when buildRef is repeated, while
        // children are resolved on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button passes the current account list to GetSaldobalansList and binds its results
        // to locals. If local 0 is true, local 1 becomes the list, 182 is zeroed and local 2
        // becomes flag 188; otherwise the shared ea18 actions run.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                    {
                        new VariableAttr(attr[185]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
                    }, Cache.c5.ta2281)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[185], new VariableLocal(1), false),
                            new ActionAssign(attr[182], ValueInt.New(0), true),
                            new ActionAssign(attr[188], new VariableLocal(2), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
            })
        };
        // While 183 holds, the amount is the value saved in 189. With an empty list it is nothing,
        // since OR with constant 0 reduces to the empty test. Otherwise it is 186, negated when
        // 188 is true: for example, 186 = 250 with 188 set gives -250.
        attr[182].setExpr(new ExprIf(new VariableAttr(attr[183]),new VariableAttr(attr[189]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[185]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[188]),new ExprUminusDouble(new VariableAttr(attr[186])),new VariableAttr(attr[186])))));
        attr[182].Decimals = 0;
        // When 182 is locked, the list is cleared and 187 and 188 are reset to 0. While there are
        // no accounts, 182's value is then saved into 189 for the first branch of its expression;
        // otherwise 189 is cleared.
        attr[182].setRestriction(
            new Restriction(
               ValueInt.New(1), new Expr[]
               {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[182])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[185], new ExprList(new Expr[]{}), false),
                            new ActionAssign(attr[187], ValueInt.New(0), true),
                            new ActionAssign(attr[188], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                   new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[183]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[185])))),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[189],new VariableAttr(attr[182]), false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[189], ValueNothing.valueNothing, false)
                        })
                    )
               }
       ));
        // The observer lists below name the attributes whose expressions read the observed one;
        // for example, 185 lists 186, 183 and 182.
        attr[182].setObserver(attr[270]);
        // True only while the account list is empty, and its restriction zeroes 182 once accounts
        // exist.
        attr[183].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[185]))));
        attr[183].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[]
                {
                    new ExprIf(new ExprNot(new VariableAttr(attr[183])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[182], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))
               }
            ));
        attr[183].setObserver(attr[182]);
        attr[184].setExpr(0);
        attr[184].setObserver(new AttrRef[] { attr[186] });
        attr[185].setExpr(new ExprList(new Expr[]{}));
        // Any assignment to the list raises flag 184, so 186 fetches a fresh balance.
        attr[185].setRestriction(new Restriction(
            ValueInt.New(1),new Expr[] {
                new ActionAssign(attr[184], ValueInt.New(1), false )
        }
        ));
        attr[185].setObserver(new AttrRef[] { attr[186],attr[183],attr[182] });
        // While 184 and the indexed attribute are both true, the balance comes from
        // GetSaldoFromKontoList; otherwise it is the copy held in 187.
        attr[186].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[184]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                new VariableAttr(attr[185]), ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[187])));
        // Under the same condition, 184 is lowered and the fetched balance is copied into 187.
        // Trace: list set, 184 = 1, fetch 250, then 187 = 250 and 184 = 0, so later reads return
        // 250 without another call.
        attr[186].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[184]),
                    new VariableAttr(new AttrRefWithIndex(
                        2, 39, 7, ValueInt.valueInt1
                    ))
                ),
                new Expr[]
                {
                    new ActionAssign(attr[184], ValueInt.New(0), false),
                    new ActionAssign(attr[187], new VariableAttr(attr[186]), false)
                }
        ));
        attr[186].setObserver(new AttrRef[] { attr[182] });
        attr[187].setExpr(ValueNothing.valueNothing);
        attr[187].setObserver(attr[186]);
        attr[188].setExpr(0);
        attr[188].setObserver(attr[182]);
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].setObserver(attr[182]);
        // Only initialized; no expression in this group reads 191.
        attr[191].setExpr(ValueNothing.valueNothing);
    }
}
