using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group140 : LandaRio.Delf.Base.Group{
public Group__BEGENOPG__sid1__Group140() {
}
/// <summary>
/// Wraps the single name in a one-element array, after the chained constructor has run with null
/// names.
/// </summary>
public Group__BEGENOPG__sid1__Group140(Form                                    formRoot,
                                       Section                                 parent,
                                       string                                  name,
                                       int                                     nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
/// <summary>
/// Creates two child sections with this group as parent; the two children are built in buildRef
/// before this group's own attribute wiring.
/// </summary>
public Group__BEGENOPG__sid1__Group140(Form                                    formRoot,
                                       Section                                 parent,
                                       string[]                                names,
                                       int                                     nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode= new Section[2];
    // The numeric arguments 677 and 0 are passed through to the field as they stand.
    subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f559, 677, 0);
    subNode[1]= new Field__StandardBitBtn (formRoot, this, Cache.c2.f713, 687);
}
/// <summary>
/// Wires this group's event handler and the expressions, restrictions and observers of attributes
/// 678 to 688 in the shared formRoot.attr table.
/// </summary>
public override void buildRef() {
    Attr[]          attr= formRoot.attr;
    Section[]       node= formRoot.node;

    // The sub-node hash is initialised on every call, before the guarded base call and the child
    // loop.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps a repeated call from running base.buildRef twice.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Each child builds its own references before any of this group's attributes are set up below.
    for (int j= 0; j < subNode.Length; ++j) subNode[j].buildRef();

    // The "Button" handler calls BKFieldConnectToRowManager with attr[682] and (attr[33] and not
    // attr[35]), binding the result to locals. If local 0 holds, it stores local 2 in attr[685],
    // local 1 in attr[682] and 0 in attr[678]; otherwise it runs Cache.c1.ea18.
    eventHandler= new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3,
                                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                                        new Expr[]{new VariableAttr(attr[682]),
                                                                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},
                                                        Cache.c1.ta170
                                                        )
                                            ),
                                new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
                                                        new ActionList(new Expr[]{new ActionAssign(attr[685], new VariableLocal(2), false),
                                                                                    new ActionAssign(attr[682], new VariableLocal(1), false),
                                                                                    new ActionAssign(attr[678], ValueInt.New(0), true)
                                                                                 }
                                                                      ),
                                                        new ActionList(Cache.c1.ea18)
                                                        )
                                            })
                                            )
                    }),
    };

    // Picks the shown amount. If attr[679] holds, it is attr[686]; if attr[681] is empty, nothing;
    // otherwise attr[683], negated when attr[685] is set. Example: 679 false, 681 non-empty, 685 =
    // 1, 683 = 250 gives -250. The constant 0 in the OR leaves only the emptiness test deciding.
    attr[678].setExpr(new ExprIf(new VariableAttr(attr[679]),
                                    new VariableAttr(attr[686]),
                                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[681]))),
                                                ValueNothing.valueNothing,
                                                new ExprIf(new VariableAttr(attr[685]),
                                                            new ExprUminusDouble(new VariableAttr(attr[683])),
                                                            new VariableAttr(attr[683])
                                                            )
                                                )
                                   )
                     );
    // Zero decimals for this amount.
    attr[678].Decimals =                                                     0;
    // When attr[678] is locked, resets both lists to empty and 684 and 685 to 0; otherwise runs
    // Cache.c1.ea18. It then copies 678 into 686 when 679 holds or 681 is empty, else clears 686.
    // The expression above reads 686 back in that same case, so an amount stored with no accounts
    // keeps its value.
    attr[678].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[678])),
                              new ActionList(new Expr[]{
                                new ActionAssign(attr[681], new ExprList(new Expr[]{}), false),
                                new ActionAssign(attr[682], new ExprList(new Expr[]{}), false),
                                new ActionAssign(attr[684], ValueInt.New(0), true),
                                new ActionAssign(attr[685], ValueInt.New(0), true)
                              }),
                              new ActionList(Cache.c1.ea18)
                   ),
                   new ExprIf(new ExprOrBool(new VariableAttr(attr[679]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[681])))),
                              new ActionList(new Expr[]{new ActionAssign(attr[686], new VariableAttr(attr[678]), false)}),
                              new ActionList(new Expr[]{new ActionAssign(attr[686], ValueNothing.valueNothing, false)})
                   )
        }
        )
    );
    // Three attributes from elsewhere in the form are handed to attr[678] as observers.
    attr[678].setObserver(
        new AttrRef[]{attr[6279],
                        attr[6207],
                        attr[5987]
                        }
        );
    // True while attr[681] has no entries, so it drives the first branch of attr[678].
    attr[679].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[681])))
    );
    // Once 679 turns false, 678 is set to 0 with the true flag; otherwise Cache.c1.ea18 runs.
    attr[679].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[679])),
                              new ActionList(new Expr[]{new ActionAssign(attr[678], ValueInt.New(0), true)}),
                              new ActionList(Cache.c1.ea18)
                   )
        }
        )
    );
    attr[679].setObserver(attr[678]);
    // Starts at 0, so attr[683] begins on its attr[684] branch.
    attr[680].setExpr(0);
    // Runs only while 680 itself is true. It refreshes 681 from GetAccountsOnRowManager(682, 0).
    // If that gives no accounts while 682 has rows and 678 is unlocked, 681 becomes a one-element
    // list holding nothing. Example: 682 with 3 rows, lookup empty, 678 unlocked gives 681 =
    // [nothing], so 679 goes false.
    attr[680].setRestriction(new Restriction(new VariableAttr(attr[680]),
        new Expr[]{new ActionAssign(attr[681],
                                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                    new Expr[]{new VariableAttr(attr[682]), ValueInt.New(0)},
                                                    Cache.c1.ta170),
                                    false),
                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[681])), ValueInt.valueInt0),
                                                              new ExprGtInt(new ExprLength(new VariableAttr(attr[682])), ValueInt.valueInt0)),
                                              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[678])), ValueInt.New(0))
                                             ),
                              new ActionList(new Expr[]{new ActionAssign(attr[681], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}
                                            ),
                              new ActionList(Cache.c1.ea18)
                   )
        }
        )
    );
    attr[680].setObserver(attr[683]);
    // The account list starts empty, so 679 starts true.
    attr[681].setExpr(new ExprList(new Expr[]{}));
    attr[681].setObserver(
        new AttrRef[]{attr[679],
                        attr[678]
                        }
        );
    // The row list starts empty.
    attr[682].setExpr(new ExprList(new Expr[]{}));
    // Repeats the attr[680] refresh only when 680 is already true, then sets 680 to 1. A change to
    // the rows therefore also arms the next saldo computation in attr[683].
    attr[682].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[]{new ExprIf(new VariableAttr(attr[680]),
                              new ActionList(new Expr[]{new ActionAssign(attr[681],
                                                                         new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                                                        new Expr[]{new VariableAttr(attr[682]), ValueInt.New(0)},
                                                                                        Cache.c1.ta170),
                                                                         false),
                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[681])), ValueInt.valueInt0),
                                                                                                   new ExprGtInt(new ExprLength(new VariableAttr(attr[682])), ValueInt.valueInt0)),
                                                                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[678])), ValueInt.New(0))
                                                                                  ),
                                                                   new ActionList(new Expr[]{new ActionAssign(attr[681], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}
                                                                                 ),
                                                                   new ActionList(Cache.c1.ea18)
                                                        )
                                            }),
                              new ActionList(Cache.c1.ea18)),
                   new ActionAssign(attr[680], ValueInt.New(1), false)
        }
        )
    );
    // attr[683] is the observer of the row list.
    attr[682].setObserver(attr[683]);

    // While 680 and the indexed attribute (2, 40, 7, 1) both hold, the saldo comes from
    // GetSaldoFromAccountRowList(682, 0, 0); otherwise the cached attr[684] is used.
    attr[683].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[680]),
                                                 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                new Expr[]{new VariableAttr(attr[682]), ValueInt.valueInt0, ValueInt.New(0)},
                                                Cache.c1.ta185
                                                ),
                                 new VariableAttr(attr[684])
                                 )
    );
    // Under that same condition, 680 is reset to 0 and the fresh saldo is copied into 684. The
    // next evaluation then takes the cached branch until 680 is raised again.
    attr[683].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[680]),
                                                             new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                                                             )
        ,
        new Expr[]{new ActionAssign(attr[680], ValueInt.New(0), false),
                   new ActionAssign(attr[684], new VariableAttr(attr[683]), false)
        }
        )
    );
    // attr[678] is the observer of the saldo.
    attr[683].setObserver(attr[678]);
    // The saldo cache starts as nothing until a first computation stores into it.
    attr[684].setExpr(ValueNothing.valueNothing);
    attr[684].setObserver(attr[683]);
    // Starts at 0, so the saldo is shown unnegated until the button handler stores a sign.
    attr[685].setExpr(0);
    attr[685].setObserver(attr[678]);
    // Holds nothing until the attr[678] restriction copies an amount in.
    attr[686].setExpr(ValueNothing.valueNothing);
    attr[686].setObserver(attr[678]);
    // Starts as nothing; no other wiring for it appears here.
    attr[688].setExpr(ValueNothing.valueNothing);
}
}
