/*
 * Defines a form group that holds a currency-with-account-list field and a button, and in buildRef
 * wires attributes 933 to 942 into a small dependency graph. The account list in attr[936] drives
 * the rest. Its emptiness gives attr[934]. A change flag in attr[935] makes attr[937] fetch a
 * balance through GetSaldoFromKontoList, and a restriction then caches that balance into
 * attr[938]. attr[933] is the shown amount: a stored value from attr[940], nothing, or the balance
 * with its sign flipped when attr[939] is set. The Button handler refills the list from
 * GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group168 : Group
{
    public Group__BNODK10B__sid1__Group168() {}
    /// <summary>
    /// Chains with a null name array so the base is built once, then wraps the single name into the
    /// array form.
    /// </summary>
    public Group__BNODK10B__sid1__Group168(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNODK10B__sid1__Group168(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo)
    {
        // Node numbers 932 and 941 place the field and the button among this group's attribute
        // numbers; buildRef relies on subNode being filled here.
        this.subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f558, 932, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f560, 941)};
    }
	
    public override void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();
		
        // The guard keeps a repeated buildRef from re-running the base setup, while the wiring
        // below is rebuilt every time.
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Calls GetSaldobalansList with the current list and three flags of 1, binding its results
        // into locals. Only when local 0 is true are the list, the amount reset and the sign flag
        // overwritten from locals 1 and 2, so a failed pick leaves the form unchanged.
        eventHandler = new EventHandler [] {
            new EventHandler(
            /*name*/              "Button", 
            /*parms*/             (Type[])null, 
            /*localVariableNo*/             0, 
            /*stmnt*/
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                                new VariableAttr(attr[936]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2281)
                        ), 
                        new ActionList(
                            new ExprIf(
                                 /*if*/              new VariableLocal(0), 
                                 /*then*/            new ActionList(
                                                         new ActionAssign(attr[936],
                                                             new VariableLocal(1), false),

                                                         new ActionAssign(attr[933],
                                                             ValueInt.New(0), true),

                                                         new ActionAssign(attr[939],
                                                             new VariableLocal(2), false)
                                                       ), 
                                 /*else*/            new ActionList(Cache.c1.ea18)
                            )
                       )
                    )
                }
            )
        };
        // Precedence: an empty list (attr[934]) yields the stored attr[940]. Otherwise the
        // constant 0 makes the OR reduce to the emptiness test, giving nothing. Otherwise the
        // balance is used, negated when attr[939] is set; for example, a balance of 250 with
        // attr[939] set shows -250.
        attr[933].setExpr(
            new ExprIf(
                /* if(*/new VariableAttr(attr[934]),
                /* then */new VariableAttr(attr[940]),
                /* else */new ExprIf(
                                    /* if */new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[936]))),
                                    /* then */ValueNothing.valueNothing,
                                    /* else */new ExprIf(
                                                        /* if */new VariableAttr(attr[939]),
                                                        /* then */new ExprUminusDouble(new VariableAttr(attr[937])),
                                                        /* else */new VariableAttr(attr[937])
                                                  )
                          )
)
                       );
        attr[933].Decimals = 0;
        // When attr[933] is locked the list, the cached balance and the sign flag are cleared.
        // attr[940] keeps a copy of attr[933] only while the list is empty, so a typed amount
        // survives there and is dropped once accounts are chosen.
        attr[933].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
                /* if */ new ExprIf(
                            /*if */ new ExprIsLocked(new VariableAttr(attr[933])),
                            /* then */ new ActionList(
                                new ActionAssign(attr[936], new ExprList(), false),
                                new ActionAssign(attr[938], ValueInt.New(0), true),
                                new ActionAssign(attr[939], ValueInt.New(0), true)
                            ),
                            /* else */ new ActionList(Cache.c1.ea18)
                          )
                    ,
                /* if */ new ExprIf(
                            /* if */ new ExprOrBool(new VariableAttr(attr[934]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[936])))),
                            /* then */ new ActionList(new ActionAssign(attr[940], new VariableAttr(attr[933]), false)),
                            /* else */ new ActionList(new ActionAssign(attr[940], ValueNothing.valueNothing, false))
                          )
            }
        ));
        // In every pair shown here the argument is an attribute whose expression reads this one,
        // so it is re-evaluated on change.
        attr[933].setObserver(attr[2315]);
        // True exactly when the account list is empty.
        attr[934].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[936]))));
        // Choosing any account forces the amount back to 0, so a hand-entered value does not
        // linger next to a list.
        attr[934].setRestriction(new Restriction(
                                    ValueInt.New(1),
                                    new Expr[]
                                    {
                                        new ExprIf(
                                                    /* if */
                                                        new ExprNot(new VariableAttr(attr[934])),
                                                    /* then */
                                                       new ActionList(new ActionAssign(attr[933], ValueInt.New(0), true)),
                                                    /* else */
                                                       new ActionList(Cache.c1.ea18)
                                        )
                                    }
                                 )
        );
        attr[934].setObserver(attr[933]);
        attr[935].setExpr(0);
        attr[935].setObserver(attr[937]);
        // Any change to the list sets attr[935] to 1, which triggers a fresh balance lookup in
        // attr[937].
        attr[936].setExpr(new ExprList());
        attr[936].setRestriction(new Restriction(
                                    ValueInt.New(1),
                                    new Expr[]
                                    {
                                        new ActionAssign(attr[935], ValueInt.New(1), false)
                                    }
                                 )
        );
        attr[936].setObserver(attr[937], attr[934], attr[933]);
        // The external lookup runs only while attr[935] is set and the indexed attribute is true.
        // Otherwise the last cached balance in attr[938] is returned, so the lookup is not
        // repeated on every evaluation.
        attr[937].setExpr(
            new ExprIf(
                        new ExprAndBool(
                            new VariableAttr(attr[935]),
                            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                        ),
                        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[936]), ValueInt.valueInt0}, Cache.c5.ta2282),
                        new VariableAttr(attr[938])
                      )
        );
        // After a fetch, this clears the flag and stores the result in attr[938]. That order turns
        // a list change into one lookup followed by cached reads.
        attr[937].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[935]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ),
            new Expr[]
            {
                new ActionAssign(attr[935], ValueInt.New(0), false),
                new ActionAssign(attr[938], new VariableAttr(attr[937]), false)
            }
        ));
        attr[937].setObserver(attr[933]);
        // Start with no cached balance and no stored amount.
        attr[938].setExpr(ValueNothing.valueNothing);
        attr[938].setObserver(attr[937]);
        attr[939].setExpr(0);
        attr[939].setObserver(attr[933]);
        attr[940].setExpr(ValueNothing.valueNothing);
        attr[940].setObserver(attr[933]);
        attr[942].setExpr(ValueNothing.valueNothing);
    }
}
