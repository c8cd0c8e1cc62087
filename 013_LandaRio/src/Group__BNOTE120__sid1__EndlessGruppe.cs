/*
 * Builds a form group holding a ValueRows attribute, an Endless3 child and a field, and on
 * buildRef wires a cached call to the external GetAccountsAndValueEngOnRowManager function. Edits
 * to attr[71] or attr[72] raise the flag attr[70]. While that flag and an indexed attribute are
 * true, attr[73] calls the function, and its restriction then clears the flag and keeps the result
 * in attr[74], which attr[73] returns otherwise. attr[49] filters and reshapes the rows of
 * attr[73], and its restriction spreads them into column attributes. A "Button" handler can
 * replace attr[71] and attr[72] from BKFieldConnectToRowManager.
 */
using Externalize;
using LandaRio.Delf.Base;

/**
* <type>Group</type>
* <id>120</id>
* <parent>1</parent>
* <ans>Endless gruppe</ans>
*/
public class Group__BNOTE120__sid1__EndlessGruppe: Group {

    public Group__BNOTE120__sid1__EndlessGruppe() { }

    /// <summary>
    /// The null names go to the array overload first, so all three children are created before name
    /// is set to a one-element array.
    /// </summary>
    public Group__BNOTE120__sid1__EndlessGruppe(Form formRoot, Section parent,
                                    string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNOTE120__sid1__EndlessGruppe(Form formRoot, Section parent,
                                    string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // ValueRows is created with Cache.c5.t2295, the same type object declared below for the
        // result of GetAccountsAndValueEngOnRowManager; 49, 50 and 68 are the node numbers handed
        // to each child.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 49, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE120__sid1__EndlessGruppe__Endless3(formRoot, this, "Endless3", 50);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f31, 68);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up first, the base setup runs only while buildRef_hasBeenCalled
        // is false, and each child builds its own references before this group's handler and
        // attribute expressions are set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // LocBind with count 3 binds the result of BKFieldConnectToRowManager, called with
        // attr[71] and with attr[24] && !attr[26], to the locals 0 to 2 read in its body. When
        // local 0 holds, locals 1 and 2 replace attr[71] and attr[72], both of which carry
        // restrictions that set attr[70] to 1. Otherwise the cached action list Cache.c1.ea18 runs
        // instead.
        eventHandler = new EventHandler[]{
            (new EventHandler("Button", null, 0, new Expr[]{
			    new ExprLocBind(new LocBind(3,
				new ExprExtFun("BKFieldConnectToRowManager",
					    Cache.c1.t169,
					    new Expr[]{
						new VariableAttr(
                            attr[71]
						),
						new ExprAndBool(
						    new VariableAttr(
							attr[24]
						    ),
						    new ExprNot(
							new VariableAttr(
							    attr[26]
							)
						    )
						),
					    },
					    Cache.c1.ta170)),
				new ActionList(new Expr[]{
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[]{
							    new ActionAssign(
								attr[71],
								new VariableLocal(1),
								    false),
							    new ActionAssign(
								attr[72],
								new VariableLocal(2),
								    false)}),
						new ActionList(Cache.c1.ea18)),
				})),
            }))
        };
        // attr[49] is an empty list while attr[71] has length 0. Otherwise ExprForall runs over
        // the rows of attr[73]: a row is kept when its third or fourth element is not 0. It passes
        // through unchanged when ExprAnythingIn holds for the indexed attribute (2, 22, 7, 1); if
        // not, it becomes a five-element tuple of its first three elements and two nothing values.
        // For example, a row with third and fourth elements 0 is dropped, while one with third 5
        // and fourth 0 becomes (first, second, 5, nothing, nothing) when that test fails.
        attr[49].
            setExpr(
                new ExprIf(
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(
                                attr[71]
                            )
                        ),
                        ValueInt.valueInt0
                    ),
                    new ExprForall(
                        new ExprOrBool(
                            new ExprNeqDouble(
                                new ExprThird(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprNeqDouble(
                                new ExprFourth(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprIf(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                       2, 22, 7,
                                       ValueInt.valueInt1)
                                )
                            ),
                            new VariableLocal(0),
                            new ExprTuple(new Expr[]{
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                ),
                                ValueNothing.valueNothing,
                                ValueNothing.valueNothing,
                            })),
                        new VariableAttr(
                            attr[73]
                        ),
                        false
                    ),
                    new ExprList(new Expr[]{})
                )
            );
        // Under IsEvalOn(1), when attr[71] is non-empty, attr[51] gets the row count of attr[49].
        // attr[58], attr[59], attr[61] and attr[64] get the first, second, third and fourth
        // element of each row, and attr[57], attr[62] and attr[65] get Makelist_406 of the count
        // and 0; with three rows that is Makelist_406(3, 0). When attr[71] is empty, those three
        // instead take Makelist_406 of attr[51] and 1, and attr[51] keeps whatever the last
        // non-empty pass stored.
        attr[49].
	        setRestriction(new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14),
                new Expr[]{
                    new ExprIf(
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(
                                    attr[71]
                                )
                            ),
                            ValueInt.valueInt0
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(
				attr[51],
                                new ExprLength(
                                    new VariableAttr(
                                        attr[49]
                                    )
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[58],
                                new ExprMap(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(
                                        attr[49]
                                    )
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[59],
                                new ExprMap(
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(
                                        attr[49]
                                    )
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[57],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(
                                                attr[49]
                                            )
                                        ),
                                        ValueInt.New(0)
                                    }
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[61],
                                new ExprMap(
                                    new ExprThird(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(
                                        attr[49]
                                    )
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[62],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(
                                                attr[49]
                                            )
                                        ),
                                        ValueInt.New(0)
                                    }
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[64],
                                new ExprMap(
                                    new ExprFourth(
                                        new VariableLocal(0)
                                    ),
                                    new VariableAttr(
                                        attr[49]
                                    )
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[65],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(
                                                attr[49]
                                            )
                                        ),
                                        ValueInt.New(0)
                                    }
                                ),
                                false
                            )
                        }),
                        new ActionList(new Expr[]{
                            new ActionAssignColumn(
				attr[57],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new VariableAttr(
                                            attr[51]
                                        ),
                                        ValueInt.New(1)
                                    }
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[62],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new VariableAttr(
                                            attr[51]
                                        ),
                                        ValueInt.New(1)
                                    }
                                ),
                                false
                            ),
                            new ActionAssignColumn(
				attr[65],
                                new ExprFun(
                                    FunUserDef.Makelist_406,
                                    new Expr[]{
                                        new VariableAttr(
                                            attr[51]
                                        ),
                                        ValueInt.New(1)
                                    }
                                ),
                                false
                            )
                        })
                    )}));
        attr[69].
            setExpr(ValueNothing.valueNothing);
        // attr[70] starts at 0 and serves as a flag: the restrictions on attr[71] and attr[72] set
        // it to 1, and attr[73]'s restriction sets it back to 0 after the external call.
        attr[70].
            setExpr(0);
        // Each setObserver call pairs an attribute with the ones whose expressions read it:
        // attr[73] reads attr[70], and attr[71] is read by both attr[73] and attr[49].
        attr[70].
            setObserver(new AttrRef[]{attr[73]});
        // attr[71] starts as nothing and is later set by the Button handler; its restriction,
        // under IsEvalOn(1), raises the attr[70] flag.
        attr[71].
            setExpr(ValueNothing.valueNothing);
        attr[71].
	        setRestriction(new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14),
                new Expr[]{
                    new ActionAssign(
			attr[70],
                        ValueInt.New(1),
                        false)}));
        attr[71].setObserver(new AttrRef[]{attr[73], attr[49]});
        // attr[72] starts at 1 and carries the same flag-raising restriction, so a change to
        // either input leads to a fresh call.
        attr[72].
            setExpr(1);
        attr[72].
	        setRestriction(new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14),
                new Expr[]{
                    new ActionAssign(
			attr[70],
                        ValueInt.New(1),
                        false)}));
        attr[72].setObserver(attr[73]);
        // While both attr[70] and the indexed attribute (2, 38, 7, 1) are true, attr[73] calls
        // GetAccountsAndValueEngOnRowManager with attr[71], attr[72], 0 and attr[24] && !attr[26].
        // Otherwise it returns attr[74], the result kept from the last call, which is nothing
        // before any call.
        attr[73].
            setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(
                            attr[70]
                        ),
                        new VariableAttr(
                            new AttrRefWithIndex(
                               2, 38, 7,
                               ValueInt.valueInt1)
                        )
                    ),
                    new ExprExtFun(
                        "GetAccountsAndValueEngOnRowManager",
                        Cache.c5.t2295,
                        new Expr[]{
                            new VariableAttr(
                                attr[71]
                            ),
                            new VariableAttr(
                                attr[72]
                            ),
                            ValueInt.New(0),
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24]
                                ),
                                new ExprNot(
                                    new VariableAttr(
                                        attr[26]
                                    )
                                )
                            ),
                        },
                        Cache.c1.ta174
                    ),
                    new VariableAttr(
                        attr[74]
                    )
                )
            );
        // The guard repeats the expression's condition, and the actions clear attr[70] and copy
        // attr[73] into attr[74]. Clearing the flag makes later reads of attr[73] fall back to
        // attr[74] rather than calling the external function again, until attr[71] or attr[72]
        // raise it.
        attr[73].
	        setRestriction(new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        attr[70]
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(
                           2, 38, 7,
                           ValueInt.valueInt1)
                    )
                ),
                new Expr[]{
                    new ActionAssign(
			attr[70],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
			attr[74],
                        new VariableAttr(
                            attr[73]
                        ),
                        false)}));
        // attr[49] is the reader registered for attr[73], which is the source its ExprForall
        // iterates.
        attr[73].setObserver(attr[49]);
        // attr[74] starts as nothing and lists attr[73] as its reader, since attr[73] returns it
        // whenever the flag is clear.
        attr[74].
            setExpr(ValueNothing.valueNothing);
        attr[74].setObserver(attr[73]);
    }
}
