/*
 * Builds a form group that holds a currency field with an account list and a button, then ties
 * their attributes into a dependency graph in buildRef. The button handler calls an external
 * function on the list in attribute 677 and, when local 0 is true, copies locals back into
 * attributes 677 and 680 and resets 674. The value of 674 comes from the list, a balance in 678
 * that is cached in 679 behind the flag 676, and a fallback in 681. setObserver names the
 * attributes that read the attribute being set. buildRef relies on the sub-nodes created in the
 * constructor.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group57 : Group
{
    public Group__BNODK21B__sid1__Group57() {}
    /// <summary>
    /// Wraps the single name in a one-element array. The call chains with a null array, so
    /// this.name is replaced only after the base constructor has run.
    /// </summary>
    public Group__BNODK21B__sid1__Group57(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
                                                  : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] namesx;
        namesx = new string[1];
        namesx[0] = name;
        this.name =  namesx;
    }
    /// <summary>
    /// Creates two sub-nodes, with node numbers 673 and 682. buildRef later calls buildRef on each
    /// of them in this array order.
    /// </summary>
    public Group__BNODK21B__sid1__Group57(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f271,673,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f272,682);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call. The base part below is guarded by
        // buildRef_hasBeenCalled, so a repeated call does not run base.buildRef again.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The sub-nodes set up their own references before this group gives its attributes
        // expressions, restrictions and observers.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        // Replaces the handler array. GetSaldobalansList gets the list in 677 and three constant
        // arguments of 1, and its result is bound through LocBind with 3. If local 0 is true, 677
        // takes local 1, 674 is set to 0 and 680 takes local 2. Otherwise the shared action list
        // ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler
        (
            "Button",
            (Type[])null, // resultType
            0, // resultLevel
            new Expr[] // expr
            {
        new ExprLocBind
        (
            new LocBind
            (
                3,
                new ExprExtFun
                (
                    "GetSaldobalansList",
                    Cache.c5.t2280,
                    new Expr[]
                    {
                        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]),
                        ValueInt.New(1), // _CompanyBook
                        ValueInt.New(1), // _RoundLevel
                        ValueInt.New(1) // _ShowInCurrency
                    },
                    Cache.c5.ta2281 // refParams
                )
            ),
            new ActionList
            (
                new Expr[]
                {
                    new ExprIf
                    (
                        new VariableLocal(0),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[677],new VariableLocal(1), false),// List
                                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[674],ValueInt.New(0), true),// SelectedAccount
                                new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[680],new VariableLocal(2), false)// ShowInCurrency
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        )
            }
        )};
        // The value of 674 is chosen in three steps. If 675 holds, 681 is used. Otherwise, if 677
        // is empty, the value is nothing; an OR with constant 0 reduces to the emptiness test.
        // Otherwise it is 678, negated when 680 is set. Example: 678 = 250 with 680 = 1 gives
        // -250, and with 680 = 0 gives 250.
        attr[674].setExpr
        (
            new ExprIf(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[675]),
                                        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[681]),
                                        new ExprIf
                                        (
                                            new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]))),
                                                           (Expr)ValueNothing.valueNothing,
                                                           new ExprIf
                                                           (new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[680]),
                                                           new ExprUminusDouble
                                                           (
                                                               new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[678])
                                                           ),
                                                           new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[678])
                                                           )
                                        )
                                    )
        );
        attr[674].Decimals = 0;
        // When 674 is locked, the list, the cached balance 679 and the flag 680 are reset to an
        // empty list, 0 and 0. After that, 681 stores the current 674 while 675 is set or the list
        // is empty, and is cleared to nothing otherwise. 681 feeds the first branch of the
        // expression above.
        attr[674].setRestriction
        (
        new Restriction
        (
            ValueInt.New(1),
            new Expr[]
            {   new ExprIf
                (
                    new ExprIsLocked
                    (
                        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674])
                    ),
                    new ActionList
                    (
                        new Expr[]
                        {
                            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[677],
                                              new ExprList(new Expr[0]),
                                              false
                                            ),
                            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[679],
                                              ValueInt.New(0),
                                              true),
                            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[680],
                                              ValueInt.New(0),
                                              true)
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[675]),
                        new ExprOrBool
                        (
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]))
                        )
                    ),
                    new ActionList
                    (
                        new Expr[]
                        {
                            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[681],
                                              new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674]),
                                              false
                                            )
                        }
                    ),
                    new ActionList
                    (
                        new Expr[]
                        {
                            new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[681],
                                             ValueNothing.valueNothing,
                                             false
                                            )
                        }
                    )
                )
                }
        ));
        // Changes to 674 are reported to attribute 1195, which is outside this group.
        attr[674].setObserver((LandaRio.Delf.Base.AttrRef)attr[1195]);
        // 675 is true exactly when the list in 677 is empty. Its restriction sets 674 to 0 when it
        // runs with 675 false, that is, when the list has entries.
        attr[675].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]))));
        attr[675].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[] // expr
                {
                    new ExprIf
                    (
                        new ExprNot
                        (
                            new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[675])
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                            new ActionAssign
                            (
                                (LandaRio.Delf.Base.AttrRef)attr[674],
                                ValueInt.New(0),
                                true
                            )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )}
            )
        );
        attr[675].setObserver((LandaRio.Delf.Base.AttrRef)attr[674]);
        // 676 is a flag that starts at 0. The restriction on 677 sets it to 1, and 678 reads it to
        // decide whether to recompute, so 678 is its only observer.
        attr[676].setExpr(0);
        attr[676].setObserver(new AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[678]});
        attr[677].setExpr(new ExprList(new Expr[0]));
        attr[677].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[676],
                                     ValueInt.New(1),
                                     false
                                    ) // Changed
                }
            )
        );
        // Lists every attribute here that reads 677, so a change to the list re-evaluates 678, 675
        // and 674.
        attr[677].setObserver(new AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[678],(LandaRio.Delf.Base.AttrRef)attr[675],(LandaRio.Delf.Base.AttrRef)attr[674]});
        // 678 calls GetSaldoFromKontoList on the list only when 676 is set and the indexed
        // attribute (subform 2, attr 39, pos 7, index 1) is true. Otherwise it returns the cached
        // 679. Example: right after a list change 676 is 1, so the balance is fetched again if the
        // indexed attribute is true.
        attr[678].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[676]),
                    new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex
                    (
                        2, // CurSubForm
                        39, // AttrNo
                        7, // PosNo
                        ValueInt.valueInt1 // Index
                    ))
                ),
                new ExprExtFun
                (
                    "GetSaldoFromKontoList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[677]),
                        ValueInt.valueInt0 // StartForm
                    },
                    Cache.c5.ta2282 // refParams
                ),
                new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[679])
            )
        );
        // Under the same condition as the expression, the restriction clears 676 and copies the
        // new 678 into 679. Later evaluations then reuse 679 until the list changes and sets 676
        // again.
        attr[678].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[676]),
                    new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex
                    (
                        2, // CurSubForm
                        39, // AttrNo
                        7, // PosNo
                        ValueInt.valueInt1 // Index
                    ))
                ),
                new Expr[]
                {
                    new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[676],ValueInt.New(0), false),
                    new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[679],new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[678]), false)
                }
            )
        );
        attr[678].setObserver(new AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[674]});
        // 679 starts as nothing, so 678 yields nothing until a first recompute has filled the
        // cache.
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[679].setObserver((LandaRio.Delf.Base.AttrRef)attr[678]);
        // 680 starts at 0, so 674 is not negated until the button handler copies local 2 into it.
        attr[680].setExpr(0);
        attr[680].setObserver((LandaRio.Delf.Base.AttrRef)attr[674]);
        // 681 starts as nothing and is written only by the restriction on 674.
        attr[681].setExpr(ValueNothing.valueNothing);
        attr[681].setObserver((LandaRio.Delf.Base.AttrRef)attr[674]);
        // 683 only gets a default of nothing here.
        attr[683].setExpr(ValueNothing.valueNothing);
    }
}
