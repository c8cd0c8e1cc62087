/// <summary>
/// Builds a form group that owns two child fields and, in buildRef, wires attributes 412 through
/// 420 and 422 of the form's shared attribute table into expressions, restrictions and observers.
/// Attribute 416 holds a list from which external functions derive a list in 415 and a currency
/// value in 417. Attribute 412 shows that value, negated when 419 is set, or the value stored in
/// 420. A "Button" handler calls BKFieldConnectToRowManager and writes its results into 419 and
/// 416. The constructors only build the child fields, and buildRef must run afterwards because it
/// reads formRoot.attr and calls buildRef on every child.
/// </summary>
public class Group__BFNODK12__sid1__Group34 : global::LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode and name unassigned, so buildRef's loop over subNode has no children to visit
    /// until the names constructor or other code sets them.
    /// </summary>
    public Group__BFNODK12__sid1__Group34 () {
    }
    /// <summary>
    /// Chains to the names constructor with a null array, so the base part and the child fields are
    /// built before name is replaced below.
    /// </summary>
    public Group__BFNODK12__sid1__Group34 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        // Overwrites whatever the base constructor stored from the null array with a one-element
        // array holding the single given name.
        this.name = new string[] {
                name};
    }
    public Group__BFNODK12__sid1__Group34 (global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, global::System.String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The children are kept in this order, and buildRef visits them in the same order. The
        // currency field gets 411 and 0, and the button field gets 421.
        this.subNode = ((global::LandaRio.Delf.Base.Section[])(new global::LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, global::Cache.c1.f251, 411, 0),
            new Field__StandardBitBtn(formRoot, this, global::Cache.c1.f255, 421)
        }));
    }
    /// <summary>
    /// Follows a fixed order: set up the sub-node hash, run the base part once, build every child,
    /// then install the event handler and the attribute wiring. Only the base part is guarded.
    /// Everything after it is built again on every call, which replaces the handler array and
    /// resets each attribute's expression, restriction and observers.
    /// </summary>
    public override void buildRef () {
        // A short alias for the form-wide attribute table. Every index below, such as 412 or 1220,
        // points into this shared array rather than into storage that belongs to this group.
        global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Runs before base.buildRef and before the children are built, so the sub-node hash exists
        // before either of them runs.
        base.initSubNodeHash();
        // Keeps the base wiring from running twice when buildRef is called again on the same
        // instance.
        if ((!this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        // Builds each child's references before this group sets expressions that read the
        // attributes around them.
        for (int i = 0; (i 
                    < this.subNode.Length); i++) {
            this.subNode[i].buildRef();
        }
        // A single handler for "Button". LocBind(3, …) takes the result of
        // BKFieldConnectToRowManager, called with 416 and with 24 AND NOT 26. The actions then
        // read locals 0, 1 and 2. When local 0 is true, 419 gets local 2, 416 gets local 1, and
        // 412 is set to 0. Otherwise the shared ea18 action list is used.
        this.eventHandler = new global::LandaRio.Delf.Base.EventHandler[] {
            new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", global::Cache.c1.t169, new global::LandaRio.Delf.Base.Expr[] {
                                            new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416]))),
                                            new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[24]))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[26])))))
                                        }, global::Cache.c1.ta170)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                    new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                                    new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[419])), new global::LandaRio.Delf.Base.VariableLocal(2), false),
                                                    new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[416])), new global::LandaRio.Delf.Base.VariableLocal(1), false),
                                                    new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[412])), global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                                }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                }))
            })
        };
        // Reads as a chain of tests. If 413 is set, the result is 420. Otherwise, if 415 is empty,
        // the result is nothing. Otherwise, if 419 is set, the result is -417, else 417.
        // ExprOrBool with the constant 0 gives the same truth value as the emptiness test alone.
        // Example: with 413 false, 415 non-empty, 417 = 250 and 419 set, 412 = -250.
        attr[412].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[413])))                 ,             new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[420]))), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[415]))))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[419])))                 , new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[417])))),             new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[417])))))));
        // Zero decimals for 412 are set here, right after its expression.
        attr[412].Decimals = 0;
        // This restriction's condition is the constant 1. If 412 is locked, its actions clear 415
        // and 416 to empty lists and set 418 and 419 to 0; otherwise they use ea18. Next, if 413
        // is set or 415 is empty, the current 412 is copied into 420; otherwise 420 becomes
        // nothing.
        attr[412].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1)              , new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[412]))))                    , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[415])), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false),
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[416])), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false),
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[418])), global::LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[419])), global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                    }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))                ,             new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[413]))), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[415]))))))                    , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[420])), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[412]))), false)
                                    })                 , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[420])), global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                    }))
                    }));
        // Both observers are attributes outside 412–420, so their expressions are not built in
        // this method.
        attr[412].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[1220])),
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[1070]))
                });
        // True exactly when 415 is empty, since it negates ExprNotEmpty on 415. For example, an
        // empty list gives true and a one-element list gives false.
        attr[413].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[415])))))             );
        // This restriction's condition is the constant 1. When 413 is false, meaning 415 has
        // entries, its action sets 412 to 0, using true as the third argument like the handler's
        // assignment to 412. Otherwise it uses ea18.
        attr[413].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1)              , new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[413]))))                    , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[412])), global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                    }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                    }));
        // 412 is the only expression here that reads 413, and it is the only observer listed.
        attr[413].setObserver(((global::LandaRio.Delf.Base.AttrRef)(attr[412])));
        // Starts at 0. The restriction on 416 sets it to 1, and the restriction on 417 sets it
        // back to 0.
        attr[414].setExpr(0);
        // The condition of this restriction is 414 itself. Its actions refill 415 from
        // GetAccountsOnRowManager(416, 0). If that list comes back empty while 416 has entries and
        // 412 is not locked, 415 gets a one-element list holding nothing. That makes 415
        // non-empty, so 413 becomes false.
        attr[414].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[414])))                ,             new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[415])), new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416]))),
                                        global::LandaRio.Delf.Base.ValueInt.New(0)
                                    }, global::Cache.c1.ta170), false),
                        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[415])))), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416])))), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[412]))))                   , global::LandaRio.Delf.Base.ValueInt.New(0)))                    , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[415])), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
                                                        global::LandaRio.Delf.Base.ValueNothing.valueNothing
                                                    }), false)
                                    }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                    }));
        // 417's expression tests 414, so 417 is the listed observer.
        attr[414].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[417]))
                });
        // Starts as an empty list, so 413 is initially true and 412 initially takes the value of
        // 420.
        attr[415].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        // 413 and 412 are exactly the expressions in this method that read 415.
        attr[415].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[413])),
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[412]))
                });
        // Starts empty. Its contents come from the Button handler's local 1, and the restriction
        // on 412 clears it when 412 is locked.
        attr[416].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        // This restriction's condition is the constant 1. When 414 is set, it repeats the refresh
        // of 415 used in the restriction on 414, including the one-element fallback. After that,
        // it always sets 414 to 1, whether or not the refresh ran.
        attr[416].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1)              , new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[414])))                 , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[415])), new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[] {
                                                        new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416]))),
                                                        global::LandaRio.Delf.Base.ValueInt.New(0)
                                                    }, global::Cache.c1.ta170), false),
                                        new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[415])))), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416])))), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[412]))))                   , global::LandaRio.Delf.Base.ValueInt.New(0)))                    , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                                                        new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[415])), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
                                                                        global::LandaRio.Delf.Base.ValueNothing.valueNothing
                                                                    }), false)
                                                    }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                    })                 , new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[414])), global::LandaRio.Delf.Base.ValueInt.New(1), false)
                    }));
        // Only 417's expression here reads 416, by passing it to GetSaldoFromAccountRowList.
        attr[416].setObserver(((global::LandaRio.Delf.Base.AttrRef)(attr[417])));
        // When 414 and the indexed attribute (2, 40, 7, 1) both hold, the currency value comes
        // from GetSaldoFromAccountRowList(416, 0, 0). Otherwise it falls back to 418.
        attr[417].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[414]))), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))))                , new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[416]))),
                            global::LandaRio.Delf.Base.ValueInt.valueInt0,
                            global::LandaRio.Delf.Base.ValueInt.New(0)
                        }, global::Cache.c1.ta185)                , new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[418])))));
        // Uses the same condition as the expression above. Its actions set 414 back to 0 and copy
        // the current 417 into 418, so the fallback branch afterwards yields the last computed
        // value.
        attr[417].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[414]))), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))))                ,             new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[414])), global::LandaRio.Delf.Base.ValueInt.New(0), false),
                            new global::LandaRio.Delf.Base.ActionAssign(((global::LandaRio.Delf.Base.AttrRef)(attr[418])), new global::LandaRio.Delf.Base.VariableAttr(((global::LandaRio.Delf.Base.AttrRef)(attr[417]))), false)
                        }));
        // 412 reads 417 in both signed branches, so it is the only observer.
        attr[417].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    ((global::LandaRio.Delf.Base.AttrRef)(attr[412]))
                });
        // Starts as nothing, so until the restriction on 417 fills it, the fallback branch of 417
        // yields nothing.
        attr[418].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[418].setObserver(((global::LandaRio.Delf.Base.AttrRef)(attr[417])));
        // Starts at 0, which selects the unsigned branch of 412. The Button handler replaces it
        // with local 2.
        attr[419].setExpr(0);
        attr[419].setObserver(((global::LandaRio.Delf.Base.AttrRef)(attr[412])));
        // Starts as nothing. The restriction on 412 sets it to the current 412 or to nothing, and
        // 412 reads it back while 413 is true.
        attr[420].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[420].setObserver(((global::LandaRio.Delf.Base.AttrRef)(attr[412])));
        // Only an initial value of nothing is set for 422; no restriction or observers are
        // attached to it here.
        attr[422].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
