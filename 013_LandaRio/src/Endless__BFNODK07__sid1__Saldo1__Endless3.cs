/*
 * Builds one repeating row section whose cells are wired together as attribute formulas. The
 * constructor creates four row-control attributes and four field sub-nodes, and buildRef then
 * attaches expressions, restrictions and observer lists to slots a[74] to a[104] of the shared
 * formRoot.attr array. buildRef must run after the constructor, because it indexes subNode by
 * position and casts the first four entries to Attr. The text field and the two currency fields
 * share one pattern: a list attribute, a 0/1 flag that the list's restriction raises, a value
 * computed by an external function while that flag and an indexed reference hold, and a cached
 * copy that the restriction writes back and the formula falls back to. reEvalOneRow restarts
 * observers from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK07__sid1__Saldo1__Endless3 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// overloads build the same sub-nodes.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo1__Endless3(Form formRoot,Section parent,string name,int nodeNo)
    :
        this(formRoot,parent,new string[]{name}, nodeNo)
    {
     }

    public Endless__BFNODK07__sid1__Saldo1__Endless3(Form formRoot,Section parent,string[] names,int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {


        // The numbers passed here are the same indices that buildRef uses on formRoot.attr, so
        // RowCount is a[74] and CurrRow is a[77]. The fields take 78, 85, 94 and 103, and the
        // attribute slots configured for each field fill the gap up to the next field's number.
        // The order of this array must stay fixed, because buildRef casts entries 0 to 3 to Attr
        // by position.
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1), 
            new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1), 
            new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, 2147483647), 
            new Attr(formRoot, this, "CurrRow", 77, Type.typeInt), 
            new Field__BKStringWithAccountList(formRoot, this, new string[]{"F11", "tekst", ""}, 78, 0), 
            new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F12", "ThisYear", ""}, 85, 0), 
            new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F13", "PrevYear", ""}, 94, 0), 
            new Field__StandardAmount(formRoot, this, new string[]{"F14", "LineNumber", ""}, 103)
        };
    }

    /// <summary>
    /// Runs in a fixed order: the sub-node hash is initialised, the base class builds at most once,
    /// every child builds its own references, and only then are the formulas for a[74] to a[104]
    /// attached. Every attribute configured here gets formRoot.node[73] as its EndlessParent. Each
    /// observer list below names the attributes in this row whose expressions read that attribute,
    /// so a new reference added to a formula needs a matching observer entry.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        base.initSubNodeHash();

        // The base build is skipped when buildRef_hasBeenCalled is already set, which keeps
        // repeated calls from building the base references again.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before any setExpr call here, so their own setup runs first and the
        // formulas below are applied after it.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The setExpr values for a[74] to a[76] repeat the defaults given in the constructor: 1, 1
        // and int.MaxValue. CurrRow starts as nothing.
        a[74].setExpr(1);
        a[74].EndlessParent = formRoot.node[73];
        a[75].setExpr(1);
        a[75].EndlessParent = formRoot.node[73];
        a[76].setExpr(2147483647);
        a[76].EndlessParent = formRoot.node[73];
        a[77].setExpr(ValueNothing.valueNothing);
        a[77].EndlessParent = formRoot.node[73];
        // Text value of F11. If a[80] is true the result is the cached a[84]. Otherwise, because
        // the left operand of the OR is the constant 0, the choice rests only on whether list
        // a[82] is empty: an empty list yields nothing, and a non-empty list yields a[83].
        a[79].setExpr(
                        new ExprIf(
                            new VariableAttr(a[80], false),
                            new VariableAttr(a[84], false),
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(a[82], false)
                                    )
                                ),
                                ValueNothing.valueNothing,
                                new VariableAttr(a[83], false)
                            )
                        )
        );
        a[79].EndlessParent = formRoot.node[73];
        // If a[79] is locked, a[82] is assigned 0 with the true flag. In every case a[84] receives
        // the current a[79], so the cache follows what the cell shows.
        a[79].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprIsLocked(new VariableAttr(a[79], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[82], ValueInt.New(0), true)} ),
                                    new ActionList(new Expr[] {})
                                ),
                                new ActionAssign(a[84], new VariableAttr(a[79], false), false)
                            }
                        )
        );
        a[80].setExpr(1);
        a[80].EndlessParent = formRoot.node[73];
        // When a[80] becomes false, a[79] is assigned 0 with the true flag and a[81] is set to 1,
        // which is the flag that a[83]'s lookup requires.
        a[80].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(new VariableAttr(a[80], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[79], ValueInt.New(0), true), new ActionAssign(a[81], ValueInt.New(1), false)} ),
                                    new ActionList(new Expr[] {})
                                ),
                            }
                        )
        );
        a[80].setObserver(new EndlessInfo(a[79],2));
        a[81].setExpr(0);
        a[81].EndlessParent = formRoot.node[73];
        a[81].setObserver(new EndlessInfo(a[83],2));
        // a[82] starts as an empty list. Any change to it runs the restriction below, which sets
        // a[81] to 1 so that a[83] can run its lookup again.
        a[82].setExpr(new ExprList());
        a[82].EndlessParent = formRoot.node[73];
        a[82].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {new ActionAssign(a[81], ValueInt.New(1), false)}
                        )
        );
        // a[82] feeds both a[83], which reads its length and head, and a[79], which tests whether
        // it is empty, so both are listed as observers.
        a[82].setObserver(new AttrRef[] {new EndlessInfo(a[83],2),new EndlessInfo(a[79],2)});
        // GetSaldobalans is called only when a[81] is set, the indexed reference at (2, 38, 7, 1)
        // is true, and a[82] holds exactly one element. That element is passed through ExprHead.
        // For example, a two-element list fails the length test, and the result is the cached
        // a[84].
        a[83].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(a[81], false),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ),
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(a[82], false)
                        ),
                        ValueInt.valueInt1
                    )
                ),
                new ExprLocBind(
                    new LocBind(4, 
                    new ExprExtFun("GetSaldobalans", Cache.c1.t12,new Expr[] {
                        new ExprHead(
                            new VariableAttr(a[82], false)
                        ),
                        ValueString.valueString0,
                        ValueInt.New(1),
                        ValueInt.New(1)
                    }, 
                    Cache.c5.ta2283))
                    , new VariableLocal(1)),
                new VariableAttr(a[84], false)
            )
            
        );


        a[83].EndlessParent = formRoot.node[73];
        // This uses the same a[81] and indexed-reference condition as the formula, without the
        // length test. Its actions clear a[81] and copy a[83] into a[84], so the lookup runs once
        // per raised flag, and later evaluations return the cached value.
        a[83].setRestriction(
                        new Restriction(
                            new ExprAndBool(
                                new VariableAttr(a[81], false),
                                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                            ),
                            new Expr[] {new ActionAssign(a[81], ValueInt.New(0), false), new ActionAssign(a[84], new VariableAttr(a[83], false), false)}
                        )
        );
        a[83].setObserver(new EndlessInfo(a[79],2));
        a[84].setExpr(ValueNothing.valueNothing);
        a[84].EndlessParent = formRoot.node[73];
        a[84].setObserver(new AttrRef[] {new EndlessInfo(a[83],2),new EndlessInfo(a[79],2)});
        // Currency value of F12. If a[87] is true it returns the cached a[93]. If list a[89] is
        // empty it returns nothing. Otherwise it returns a[90], negated by ExprUminusDouble when
        // a[92] is true. For example, a[90] = 250 with a[92] set gives -250.
        a[86].setExpr(
                        new ExprIf(
                            new VariableAttr(a[87], false),
                            new VariableAttr(a[93], false),
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(a[89], false)
                                    )
                                ),
                                ValueNothing.valueNothing,
                                new ExprIf(
                                    new VariableAttr(a[92], false),
                                    new ExprUminusDouble(
                                        new VariableAttr(a[90], false)
                                    ),
                                    new VariableAttr(a[90], false)
                                )
                            )
                        )
        );
        a[86].EndlessParent = formRoot.node[73];
        // Decimals is set to 0 for this cell. The F13 cell a[95] gets the same setting.
        a[86].Decimals = 0;
        // When a[86] is locked, list a[89] is cleared and a[91] and a[92] are assigned 0. Then
        // a[93] receives a[86] if a[87] is set or a[89] is empty, and nothing otherwise.
        a[86].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprIsLocked(new VariableAttr(a[86], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[89], new ExprList(), false), new ActionAssign(a[91], ValueInt.New(0), true), new ActionAssign(a[92], ValueInt.New(0), true)} ),
                                    new ActionList(new Expr[] {})
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new VariableAttr(a[87], false),
                                        new ExprOrBool(
                                            ValueInt.New(0),
                                            new ExprEmpty(
                                                new VariableAttr(a[89], false)
                                            )
                                        )
                                    ),
                                    new ActionList(new Expr[] {new ActionAssign(a[93], new VariableAttr(a[86], false), false)} ),
                                    new ActionList(new Expr[] {new ActionAssign(a[93], ValueNothing.valueNothing, false)} )
                                )
                            }
                        )
        );
        // Unlike the other observers in this row, a[86] passes a[1221] directly instead of
        // wrapping it in an EndlessInfo.
        a[86].setObserver(a[1221]);
        // True exactly when a[89] holds nothing, because it is the negation of ExprNotEmpty on the
        // list.
        a[87].setExpr(
                        new ExprNot(
                            new ExprNotEmpty(
                                new VariableAttr(a[89], false)
                            )
                        )
        );
        a[87].EndlessParent = formRoot.node[73];
        // When a[87] turns false, a[86] is assigned 0 with the true flag.
        a[87].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(new VariableAttr(a[87], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[86], ValueInt.New(0), true)} ),
                                    new ActionList(new Expr[] {})
                                ),
                            }
                        )
        );
        a[87].setObserver(new EndlessInfo(a[86],2));
        // a[88] is the 0/1 flag for F12's lookup. It starts at 0, a[89]'s restriction raises it,
        // and a[90]'s restriction clears it.
        a[88].setExpr(0);
        a[88].EndlessParent = formRoot.node[73];
        a[88].setObserver(new EndlessInfo(a[90],2));
        a[89].setExpr(new ExprList());
        a[89].EndlessParent = formRoot.node[73];
        a[89].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {new ActionAssign(a[88], ValueInt.New(1), false)}
                        )
        );
        // a[89] is read by a[90] as the function argument, by a[87] through its emptiness test,
        // and by a[86] through its own emptiness test, so all three are listed as observers.
        a[89].setObserver(new AttrRef[] {new EndlessInfo(a[90],2),new EndlessInfo(a[87],2),new EndlessInfo(a[86],2)});
        // GetSaldoFromKontoList is called with list a[89] and a second argument of 0 only while
        // a[88] and the indexed reference at (2, 39, 7, 1) are both true. At all other times the
        // cached a[91] is returned.
        a[90].setExpr(
                        new ExprIf(
                            new ExprAndBool(
                                new VariableAttr(a[88], false),
                                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                            ),
                            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,new Expr[] {
                                new VariableAttr(a[89], false),
                                ValueInt.valueInt0
                                }, Cache.c5.ta2282),
                            new VariableAttr(a[91], false)
                        )
        );
        a[90].EndlessParent = formRoot.node[73];
        // Under the same condition as the formula, a[88] is cleared and the fresh result is stored
        // in a[91], so the next evaluation returns the cached amount without calling the function.
        a[90].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(
                                        new VariableAttr(a[88], false),
                                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                                    ),
                                    new ActionList(new Expr[] {new ActionAssign(a[88], ValueInt.New(0), false), new ActionAssign(a[91], new VariableAttr(a[90], false), false)} ),
                                    new ActionList(new Expr[] {})
                                ),
                            }
                        )
        );
        a[90].setObserver(new EndlessInfo(a[86],2));
        // a[91] holds F12's cached lookup result and a[93] holds F12's cached cell value. Both
        // start as nothing, and each restriction above overwrites them.
        a[91].setExpr(ValueNothing.valueNothing);
        a[91].EndlessParent = formRoot.node[73];
        a[91].setObserver(new EndlessInfo(a[90],2));
        // a[92] starts at 0, so the amount is shown without negation until a[92] is set.
        a[92].setExpr(0);
        a[92].EndlessParent = formRoot.node[73];
        a[92].setObserver(new EndlessInfo(a[86],2));
        a[93].setExpr(ValueNothing.valueNothing);
        a[93].EndlessParent = formRoot.node[73];
        a[93].setObserver(new EndlessInfo(a[86],2));
        // F13 repeats F12's wiring one slot block later: a[95] to a[102] play the roles of a[86]
        // to a[93], with a[101] as the sign switch and a[102] as the cached cell value.
        a[95].setExpr(
                        new ExprIf(
                            new VariableAttr(a[96], false),
                            new VariableAttr(a[102], false),
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(a[98], false)
                                    )
                                ),
                                ValueNothing.valueNothing,
                                new ExprIf(
                                    new VariableAttr(a[101], false),
                                    new ExprUminusDouble(
                                        new VariableAttr(a[99], false)
                                    ),
                                    new VariableAttr(a[99], false)
                                )
                            )
                        )
        );
        a[95].EndlessParent = formRoot.node[73];
        a[95].Decimals = 0;
        a[95].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprIsLocked(new VariableAttr(a[95], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[98], new ExprList(), false), new ActionAssign(a[100], ValueInt.New(0), true), new ActionAssign(a[101], ValueInt.New(0), true)} ),
                                    new ActionList(new Expr[] {})
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new VariableAttr(a[96], false),
                                        new ExprOrBool(
                                            ValueInt.New(0),
                                            new ExprEmpty(
                                                new VariableAttr(a[98], false)
                                            )
                                        )
                                    ),
                                    new ActionList(new Expr[] {new ActionAssign(a[102], new VariableAttr(a[95], false), false)} ),
                                    new ActionList(new Expr[] {new ActionAssign(a[102], ValueNothing.valueNothing, false)} )
                                )
                            }
                        )
        );
        // As with a[86], the observer passed here is a plain slot, a[1243], rather than an
        // EndlessInfo.
        a[95].setObserver(a[1243]);
        a[96].setExpr(
                        new ExprNot(
                            new ExprNotEmpty(
                                new VariableAttr(a[98], false)
                            )
                        )
        );
        a[96].EndlessParent = formRoot.node[73];
        a[96].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(new VariableAttr(a[96], false)),
                                    new ActionList(new Expr[] {new ActionAssign(a[95], ValueInt.New(0), true)} ),
                                    new ActionList(new Expr[] {})
                                ),
                            }
                        )
        );
        a[96].setObserver(new EndlessInfo(a[95],2));
        a[97].setExpr(0);
        a[97].EndlessParent = formRoot.node[73];
        a[97].setObserver(new EndlessInfo(a[99],2));
        a[98].setExpr(new ExprList());
        a[98].EndlessParent = formRoot.node[73];
        a[98].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {new ActionAssign(a[97], ValueInt.New(1), false)}
                        )
        );
        a[98].setObserver(new AttrRef[] {new EndlessInfo(a[99],2),new EndlessInfo(a[96],2),new EndlessInfo(a[95],2)});
        // This matches F12's lookup except for the second argument, which is ExprUminusInt(1),
        // that is -1 instead of 0. It reads list a[98] and falls back to the cached a[100].
        a[99].setExpr(
                        new ExprIf(
                            new ExprAndBool(
                                new VariableAttr(a[97], false),
                                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                            ),
                            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,new Expr[] {
                                new VariableAttr(a[98], false),
                                new ExprUminusInt(ValueInt.valueInt1)
                                }, Cache.c5.ta2282),
                            new VariableAttr(a[100], false)
                        )
        );
        a[99].EndlessParent = formRoot.node[73];
        a[99].setRestriction(
                        new Restriction(
                            ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(
                                        new VariableAttr(a[97], false),
                                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                                    ),
                                    new ActionList(new Expr[] {new ActionAssign(a[97], ValueInt.New(0), false), new ActionAssign(a[100], new VariableAttr(a[99], false), false)} ),
                                    new ActionList(new Expr[] {})
                                ),
                            }
                        )
        );
        a[99].setObserver(new EndlessInfo(a[95],2));
        a[100].setExpr(ValueNothing.valueNothing);
        a[100].EndlessParent = formRoot.node[73];
        a[100].setObserver(new EndlessInfo(a[99],2));
        a[101].setExpr(0);
        a[101].EndlessParent = formRoot.node[73];
        a[101].setObserver(new EndlessInfo(a[95],2));
        a[102].setExpr(ValueNothing.valueNothing);
        a[102].EndlessParent = formRoot.node[73];
        a[102].setObserver(new EndlessInfo(a[95],2));
        // If a[104], read with the true flag, has any value, the result is that value plus 1.
        // Otherwise the result is 1. For example, a read value of 5 gives 6, and an empty read
        // gives 1.
        a[104].setExpr(
                        new ExprIf(
                            new ExprAnythingIn(
                                new VariableAttr(a[104], true)
                            ),
                            new ExprAddInt(
                                new VariableAttr(a[104], true),
                                ValueInt.valueInt1
                            ),
                            ValueInt.valueInt1
                        )
        );
        a[104].EndlessParent = formRoot.node[73];
        // a[104] is its own only observer, registered with kind 3 where every other EndlessInfo in
        // this row uses 2.
        a[104].setObserver(new AttrRef[] {new EndlessInfo(a[104],3)});
    }

    /// <summary>
    /// Calls wakeObservers on subNode[0], the RowCount attribute created as a[74], passing the
    /// given env. buildRef sets no observer list on a[74] itself.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
