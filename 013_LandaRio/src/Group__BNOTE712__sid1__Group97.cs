/*
 * Defines a form group that holds a button field and two currency-with-account row list fields,
 * and installs the behaviour of the attributes in the shared formRoot.attr array. The constructors
 * create the three child sections, and buildRef then links the base class and the children before
 * installing an event handler, formulas, restrictions and observers. Attributes 619 to 627 and 629
 * to 637 form two blocks wired the same way. They differ only in the second argument passed to
 * GetSaldoFromAccountRowList (-1 versus 0) and in one observer (703 versus 701). The Button
 * handler connects to a row manager and, when that succeeds, writes its results into both blocks.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE712__sid1__Group97 : Group {
    public Group__BNOTE712__sid1__Group97()
    {
    }

    /// <summary>
    /// Forwards with a null name array, then replaces name with a one-element array holding the
    /// given name, so both constructors leave name as an array.
    /// </summary>
    public Group__BNOTE712__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Base construction runs first; the children are then created with this group as parent, fixed
    /// node numbers 616, 618 and 628, and names from Cache.c1.
    /// </summary>
    public Group__BNOTE712__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { 
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0)
        };
    }

    /// <summary>
    /// Walks subNode, so it needs a constructor that filled it; the attribute indexes below are
    /// positions in the array shared through formRoot.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base and child linking.
        initSubNodeHash();
        // The base linking is skipped once buildRef_hasBeenCalled is set, so repeated calls do not
        // redo it.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child links its own references before this group's handler and attributes are
        // installed.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Handler for the event named Button: BKFieldConnectToRowManager gets attr[633] and the
        // flag attr[24] AND NOT attr[26], and LocBind binds three locals. If local 0 holds, local
        // 2 goes to attr[636] and attr[626], local 1 goes to attr[633] and attr[623], and
        // attr[629] and attr[619] are set to 0; otherwise the shared list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                new ActionAssign(attr[636], new VariableLocal(2), false),
                new ActionAssign(attr[633], new VariableLocal(1), false),
                new ActionAssign(attr[629], ValueInt.New(0), true),
                new ActionAssign(attr[626], new VariableLocal(2), false),
                new ActionAssign(attr[623], new VariableLocal(1), false),
                new ActionAssign(attr[619], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        })) } ) };
        attr[617].setExpr(ValueNothing.valueNothing);
        // If attr[620] holds, the value is copied from attr[627]; else if attr[622] is empty there
        // is no value; else it is attr[624], negated when attr[626] holds. For example, attr[624]
        // = 150 with attr[626] true gives -150. OrBool with a constant 0 leaves only the emptiness
        // test.
        attr[619].setExpr(new ExprIf(new VariableAttr(attr[620]), new VariableAttr(attr[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[626]), new ExprUminusDouble(new VariableAttr(attr[624])), new VariableAttr(attr[624])))));
        attr[619].Decimals = 0;
        // When attr[619] is locked, the lists attr[622] and attr[623] are emptied and attr[625]
        // and attr[626] are zeroed. Then attr[619] is stored into attr[627] while attr[620] holds
        // or attr[622] is empty, and attr[627] is cleared otherwise, which feeds the attr[620]
        // branch of the formula.
        attr[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), new ActionList(new Expr[] {
                new ActionAssign(attr[622], new ExprList(), false),
                new ActionAssign(attr[623], new ExprList(), false),
                new ActionAssign(attr[625], ValueInt.New(0), true),
                new ActionAssign(attr[626], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))), new ActionList(new Expr[] {
                new ActionAssign(attr[627], new VariableAttr(attr[619]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[627], ValueNothing.valueNothing, false)
            }))
        }));
        attr[619].setObserver(new AttrRef[] { attr[898], attr[703] });
        // True exactly when the list attr[622] is empty.
        attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
        // While attr[620] is false, that is while attr[622] has entries, attr[619] is set to 0.
        attr[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[620])), new ActionList(new Expr[] {
                new ActionAssign(attr[619], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[620].setObserver(attr[619]);
        // Flag that starts at 0; the restriction is keyed on attr[621] itself, and its body checks
        // it again.
        attr[621].setExpr(0);
        // With the flag set, attr[622] is filled from GetAccountsOnRowManager over attr[623]. If
        // that yields no entries while attr[623] is non-empty and attr[619] is unlocked, attr[622]
        // becomes a one-element list holding no value, so it is not left empty.
        attr[621].setRestriction(new Restriction(new VariableAttr(attr[621]), new Expr[] {
            new ExprIf(new VariableAttr(attr[621]), new ActionList(new Expr[] {
                new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[623]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[621].setObserver(attr[624]);
        // Starting as an empty list makes attr[620] true at first.
        attr[622].setExpr(new ExprList());
        attr[622].setObserver(new AttrRef[] { attr[620], attr[619] });
        // Starts as a one-element list holding Cache.c8.s3837.
        attr[623].setExpr(new ExprList(new Expr[] { Cache.c8.s3837 }));
        // Refreshes attr[622] the same way as attr[621], then sets attr[621] to 1, so a change
        // here re-arms the saldo computation in attr[624].
        attr[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[621]), new ActionList(new Expr[] {
                new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[623]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[621], ValueInt.New(1), false)
        }));
        attr[623].setObserver(attr[624]);
        // When attr[621] and the indexed reference AttrRefWithIndex(2, 40, 7, 1) both hold, the
        // value is the saldo of attr[623] computed with -1 and the attr[24]/attr[26] flag;
        // otherwise it falls back to the stored attr[625].
        attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[623]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[625])));
        // Under the same condition, attr[621] is cleared and the computed saldo is saved into
        // attr[625], so later reads use that saved value until attr[621] is set again.
        attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[621], ValueInt.New(0), false),
            new ActionAssign(attr[625], new VariableAttr(attr[624]), false)
        }));
        attr[624].setObserver(attr[619]);
        // attr[625] and attr[627] start with no value, and attr[626] starts at 0; each lists a
        // computed attribute as its observer.
        attr[625].setExpr(ValueNothing.valueNothing);
        attr[625].setObserver(attr[624]);
        attr[626].setExpr(0);
        attr[626].setObserver(attr[619]);
        attr[627].setExpr(ValueNothing.valueNothing);
        attr[627].setObserver(attr[619]);
        // Same formula as attr[619], with every index shifted by ten.
        attr[629].setExpr(new ExprIf(new VariableAttr(attr[630]), new VariableAttr(attr[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[636]), new ExprUminusDouble(new VariableAttr(attr[634])), new VariableAttr(attr[634])))));
        attr[629].Decimals = 0;
        attr[629].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), new ActionList(new Expr[] {
                new ActionAssign(attr[632], new ExprList(), false),
                new ActionAssign(attr[633], new ExprList(), false),
                new ActionAssign(attr[635], ValueInt.New(0), true),
                new ActionAssign(attr[636], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))), new ActionList(new Expr[] {
                new ActionAssign(attr[637], new VariableAttr(attr[629]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[637], ValueNothing.valueNothing, false)
            }))
        }));
        // Differs from attr[619] only in its second observer, attr[701] instead of attr[703].
        attr[629].setObserver(new AttrRef[] { attr[898], attr[701] });
        attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
        attr[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[630])), new ActionList(new Expr[] {
                new ActionAssign(attr[629], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[630].setObserver(attr[629]);
        attr[631].setExpr(0);
        // Same refresh of attr[632] from attr[633] as the first block uses, guarded by attr[631]
        // and by the lock state of attr[629].
        attr[631].setRestriction(new Restriction(new VariableAttr(attr[631]), new Expr[] {
            new ExprIf(new VariableAttr(attr[631]), new ActionList(new Expr[] {
                new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[632], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[631].setObserver(attr[634]);
        attr[632].setExpr(new ExprList());
        attr[632].setObserver(new AttrRef[] { attr[630], attr[629] });
        attr[633].setExpr(new ExprList(new Expr[] { Cache.c8.s3837 }));
        attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[631]), new ActionList(new Expr[] {
                new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[632], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[631], ValueInt.New(1), false)
        }));
        attr[633].setObserver(attr[634]);
        // Same saldo call as attr[624], but with 0 instead of -1 as the second argument.
        attr[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[633]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[635])));
        // Clears attr[631] and saves the saldo into attr[635], mirroring attr[624].
        attr[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[631], ValueInt.New(0), false),
            new ActionAssign(attr[635], new VariableAttr(attr[634]), false)
        }));
        attr[634].setObserver(attr[629]);
        attr[635].setExpr(ValueNothing.valueNothing);
        attr[635].setObserver(attr[634]);
        // Starts at 0; the Button handler overwrites it with its local 2, which selects the
        // negated branch of attr[629].
        attr[636].setExpr(0);
        attr[636].setObserver(attr[629]);
        attr[637].setExpr(ValueNothing.valueNothing);
        attr[637].setObserver(attr[629]);
    }
}
