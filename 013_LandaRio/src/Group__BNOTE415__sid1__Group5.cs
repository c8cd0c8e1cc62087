/*
 * Declares a form group holding a currency field on an account row list and a button, then wires
 * the form-wide attribute table so that the field value attr 683 is derived from a balance.
 * Setting the flag attr 685 reloads accounts into attr 686 and lets attr 688 fetch a balance
 * through GetSaldoFromAccountRowList. Attr 688's restriction then clears the flag and caches the
 * result in attr 689, which attr 688 returns until the flag is set again. The button handler can
 * replace the account list and sign flag and reset the value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group5: Group {

    public Group__BNOTE415__sid1__Group5() {}

    /// <summary>
    /// Delegates with null names, so base receives null, and then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNOTE415__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] s;

        s = new string[1];
        s[0] = name;
        this.name = s;
    }

    public Group__BNOTE415__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The currency field (682, 0) and the button (692) are the only subnodes, and buildRef
        // walks this array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 682, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 692);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs once across repeated calls, while the subnodes and all wiring below
        // are rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // Calls BKFieldConnectToRowManager with account list 687 and the flag attr32 && !attr34.
        // When local 0 is true, local 2 goes to sign flag 690 and local 1 to account list 687, and
        // 683 is reset to 0; otherwise the Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[687]),
                    new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[690], new VariableLocal(2), false),
                        new ActionAssign(attr[687], new VariableLocal(1), false),
                        new ActionAssign(attr[683], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 684 holds, the stored 691 is used; else an empty 686 gives nothing; else the balance
        // 688 is used, negated when 690 is set. For example, 688 = 150 with 690 true gives -150.
        // ValueInt 0 in the Or is false, so only emptiness decides.
        attr[683].setExpr(new ExprIf(new VariableAttr(attr[684]), new VariableAttr(attr[691]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[686]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[690]), new ExprUminusDouble(new VariableAttr(attr[688])), new VariableAttr(attr[688])))));
        attr[683].Decimals = 0;
        // When 683 is locked, lists 686 and 687 are cleared and 689 and 690 are zeroed. Then 683
        // is copied into 691 when 684 holds or 686 is empty, which is the value the first branch
        // above reads back.
        attr[683].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[683])), new ActionList(new Expr[] {
                new ActionAssign(attr[686], new ExprList(new Expr[] {
                }), false),
                new ActionAssign(attr[687], new ExprList(new Expr[] {
                }), false),
                new ActionAssign(attr[689], ValueInt.New(0), true),
                new ActionAssign(attr[690], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[684]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[686])))), new ActionList(new Expr[] {
                new ActionAssign(attr[691], new VariableAttr(attr[683]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[691], ValueNothing.valueNothing, false)
            }))
        }));
        attr[683].setObserver(new AttrRef[] { attr[2025], new AttrRefWithSelection(129, 1695, 2, 7), attr[1736] });
        // 684 is true when list 686 is empty; once it becomes false, 683 is reset to 0.
        attr[684].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[686]))));
        attr[684].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[684])), new ActionList(new Expr[] {
                new ActionAssign(attr[683], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[684].setObserver(attr[683]);
        attr[685].setExpr(0);
        // Runs while 685 is set and reloads 686 from GetAccountsOnRowManager. If the lookup
        // returns nothing although 687 has entries and 683 is unlocked, 686 becomes a one-element
        // list holding nothing, so it is no longer empty. For example, 687 of length 1 with zero
        // accounts found gives 686 = [nothing].
        attr[685].setRestriction(new Restriction(new VariableAttr(attr[685]), new Expr[] {
            new ActionAssign(attr[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[687]),
                new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[686], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[685].setObserver(new AttrRef[] { attr[688] });
        attr[686].setExpr(new ExprList(new Expr[] {
        }));
        attr[686].setObserver(new AttrRef[] { attr[684], attr[683] });
        // The account list is picked by comparing attr 1984 with cached strings: the first match
        // yields four entries, each later match one entry, and no match yields nothing.
        attr[687].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
            Cache.c5.s2039
        }), new ExprList(new Expr[] {
            Cache.c8.s3647
        })), new ExprList(new Expr[] {
            Cache.c8.s3648
        })), new ExprList(new Expr[] {
            Cache.c8.s3649
        })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505), new ExprList(new Expr[] {
            Cache.c5.s2041
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811), new ExprList(new Expr[] {
            Cache.c5.s2043
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507), new ExprList(new Expr[] {
            Cache.c5.s2047
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508), new ExprList(new Expr[] {
            Cache.c5.s2057
        }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509), new ExprList(new Expr[] {
            Cache.c5.s2059
        }), ValueNothing.valueNothing)))))));
        // Repeats the reload from 685's restriction, but only if 685 is already set, and then sets
        // 685 to 1 so that balance 688 is fetched again.
        attr[687].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[685]), new ActionList(new Expr[] {
                new ActionAssign(attr[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[687]),
                    new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[686], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[685], ValueInt.New(1), false)
        }));
        attr[687].setObserver(attr[688]);
        // Fetches the balance for list 687 (argument 0) only while 685 and the indexed attribute
        // both hold; otherwise it returns the cached 689.
        attr[688].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[687]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
        }, Cache.c1.ta185), new VariableAttr(attr[689])));
        // After a fetch, clears 685 and stores the result in 689, so later evaluations reuse that
        // balance without another call.
        attr[688].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[685], ValueInt.New(0), false),
            new ActionAssign(attr[689], new VariableAttr(attr[688]), false)
        }));
        attr[688].setObserver(new AttrRef[] { attr[683] });
        attr[689].setExpr(ValueNothing.valueNothing);
        attr[689].setObserver(attr[688]);
        attr[690].setExpr(0);
        attr[690].setObserver(attr[683]);
        attr[691].setExpr(ValueNothing.valueNothing);
        attr[691].setObserver(attr[683]);
        // 693 starts as nothing, and nothing in this method sets it otherwise.
        attr[693].setExpr(ValueNothing.valueNothing);
    }
}
