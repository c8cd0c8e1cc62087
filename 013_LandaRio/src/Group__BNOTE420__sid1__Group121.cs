/*
 * Builds a form group with two currency fields backed by account row lists and a button, then
 * wires up the attribute formulas that drive them. The constructors create the three sub-nodes,
 * and buildRef then attaches expressions, restrictions and observer lists to fixed positions in
 * the form's attribute array. Attributes 180–188 and 190–198 form two parallel blocks. In each
 * block a row list is resolved into accounts through external functions, a balance is fetched and
 * cached, and the shown amount is either that balance, optionally negated, or a kept value. The
 * button handler reconnects both blocks to a row manager in one step and resets both amounts to 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group121 : Group
{
    public Group__BNOTE420__sid1__Group121 ()
    {
    }

    /// <summary>
    /// Chains with a null names array so the base receives no names, then wraps the single name
    /// into a one-element array afterwards.
    /// </summary>
    public Group__BNOTE420__sid1__Group121 (Form formRoot, Section parent, string name, int nodeNo) :
        this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE420__sid1__Group121 (Form formRoot, Section parent, string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so its length decides which children get their
        // references built.
        subNode                       = new Section[3];
        // Node numbers 179, 189 and 199 sit just below the attribute blocks 180–188 and 190–198
        // that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountRowList      (formRoot, this, Cache.c1.f76, 179                  , 0);
        subNode[1] = new Field__CurrencyWithAccountRowList      (formRoot, this, Cache.c1.f78, 189                  , 0);
        subNode[2] = new Field__StandardBitBtn                  (formRoot, this, Cache.c1.f13, 199);
    }

    public override void buildRef ()
    {
        // Attributes are addressed by fixed positions in the form's shared array, so every index
        // below has to match the form's layout.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash ();

        // The guard skips the base pass when it has already run, while initSubNodeHash above and
        // the children's buildRef below are still called on every call.
        if (!buildRef_hasBeenCalled) base.buildRef ();

        // Children build their references after this group's base pass and before this group's own
        // expressions are attached.
        for (int i = 0; i < subNode.Length; i ++) subNode[i].buildRef ();

        // One handler for the Button event. BKFieldConnectToRowManager receives the first block's
        // row list 184 and the flag attr[24] && !attr[26], and binds three locals. When local 0 is
        // true, local 2 goes to both negation flags (187, 197) and local 1 goes to both row lists
        // (184, 194), and both amounts 180 and 190 are set to 0. Otherwise the shared ea18 action
        // list runs. The second block takes the values from the first block's call.
        eventHandler = new EventHandler[] {
            new EventHandler ("Button", (Type[]) null, 0, new Expr[] {
                new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr (attr[184]),
                        new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList (new Expr[] {
                        new ExprIf (new VariableLocal (0),
                            new ActionList (new Expr[] {
                                new ActionAssign (attr[187], new VariableLocal (2), false),
                                new ActionAssign (attr[184], new VariableLocal (1), false),
                                new ActionAssign (attr[180], ValueInt.New (0), true),
                                new ActionAssign (attr[197], new VariableLocal (2), false),
                                new ActionAssign (attr[194], new VariableLocal (1), false),
                                new ActionAssign (attr[190], ValueInt.New (0), true)
                            }),
                            new ActionList (Cache.c1.ea18))
                    }))
            })
        };

        // Amount of the first block. If 181 is set, it is the kept value in 188. Otherwise it is
        // nothing when 183 is empty, because the constant 0 leaves the OR equal to that test.
        // Otherwise it is the balance in 185, negated when 187 is set. Example: 181 false, 183
        // non-empty, 187 = 1 and 185 = 250 give -250.
        attr[180].setExpr (new ExprIf (new VariableAttr (attr[181]), new VariableAttr (attr[188]),
            new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[183]))), ValueNothing.valueNothing,
                new ExprIf (new VariableAttr (attr[187]), new ExprUminusDouble (new VariableAttr (attr[185])), new VariableAttr (attr[185])))));
        attr[180].Decimals = 0;
        // Runs two steps in order. First, when 180 is locked, the account list 183, row list 184,
        // cached balance 186 and flag 187 are reset. Then, if 181 is set or 183 is empty, the
        // current amount is copied into 188; otherwise 188 is cleared. That copy is what the
        // expression above returns while 181 holds.
        attr[180].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new ExprIsLocked (new VariableAttr (attr[180])),
                new ActionList (new Expr[] {
                    new ActionAssign (attr[183], new ExprList (new Expr[0]), false),
                    new ActionAssign (attr[184], new ExprList (new Expr[0]), false),
                    new ActionAssign (attr[186], ValueInt.New (0), true),
                    new ActionAssign (attr[187], ValueInt.New (0), true)
                }),
                new ActionList (Cache.c1.ea18)),
            new ExprIf (new ExprOrBool (new VariableAttr (attr[181]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[183])))),
                new ActionList (new Expr[] { new ActionAssign (attr[188], new VariableAttr (attr[180]), false) }),
                new ActionList (new Expr[] { new ActionAssign (attr[188], ValueNothing.valueNothing, false) }))
        }));
        // Observers are attributes outside this block plus one selection reference. The second
        // block's list differs only in 972 and 822.
        attr[180].setObserver (new AttrRef[] { attr[970], attr[968], attr[966], new AttrRefWithSelection (130, 974, 2, 7), attr[964], attr[820], attr[1382] });

        // True exactly when the account list 183 is empty.
        attr[181].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[183]))));
        // When 183 has entries, so 181 is false, the amount 180 is reset to 0.
        attr[181].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new ExprNot (new VariableAttr (attr[181])),
                new ActionList (new Expr[] { new ActionAssign (attr[180], ValueInt.New (0), true) }),
                new ActionList (Cache.c1.ea18))
        }));
        // 180 is the only attribute here that reads 181.
        attr[181].setObserver (attr[180]);

        // Refresh flag starting at 0. 184's restriction sets it to 1 and 185's restriction sets it
        // back to 0.
        attr[182].setExpr (0);
        // While the flag is set, GetAccountsOnRowManager resolves row list 184 into accounts in
        // 183. If none come back although 184 has rows and 180 isn't locked, 183 becomes a
        // one-element list holding nothing instead of staying at length 0.
        attr[182].setRestriction (new Restriction (new VariableAttr (attr[182]), new Expr[] {
            new ActionAssign (attr[183], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr (attr[184]),
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf (
                new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[183])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[184])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[180])), ValueInt.New (0))),
                new ActionList (new Expr[] { new ActionAssign (attr[183], new ExprList (new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList (Cache.c1.ea18))
        }));
        // 185 reads this flag to decide whether to fetch a fresh balance.
        attr[182].setObserver (new AttrRef[] { attr[185] });

        // Account list, starting as an empty list. Both 181 and 180 read it, hence its two
        // observers.
        attr[183].setExpr (new ExprList (new Expr[0]));
        attr[183].setObserver (new AttrRef[] { attr[181], attr[180] });

        // Row list, starting as a one-element list with a cached constant.
        attr[184].setExpr (new ExprList (new Expr[] { Cache.c8.s3549 }));
        // Refreshes 183 exactly as 182's restriction does, but only when 182 is already set. It
        // then sets 182 to 1 so that 185 can take its fetch branch.
        attr[184].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new VariableAttr (attr[182]),
                new ActionList (new Expr[] {
                    new ActionAssign (attr[183], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr (attr[184]),
                        new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf (
                        new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[183])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[184])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[180])), ValueInt.New (0))),
                        new ActionList (new Expr[] { new ActionAssign (attr[183], new ExprList (new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList (Cache.c1.ea18))
                }),
                new ActionList (Cache.c1.ea18)),
            new ActionAssign (attr[182], ValueInt.New (1), false)
        }));
        // Only 185 is listed, although 182's restriction also reads this list.
        attr[184].setObserver (attr[185]);

        // Balance. When 182 and the indexed attribute (2, 40, 7, 1) are both true,
        // GetSaldoFromAccountRowList computes it from 184, with second argument 0 and the attr[24]
        // && !attr[26] flag. Otherwise the cached value in 186 is returned.
        attr[185].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[182]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr (attr[184]),
                ValueInt.valueInt0,
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr (attr[186])));
        // Under the same condition, flag 182 is reset and the fetched balance is stored in 186.
        // Later evaluations then use the cache until 184 sets 182 again.
        attr[185].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[182]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign (attr[182], ValueInt.New (0), false),
            new ActionAssign (attr[186], new VariableAttr (attr[185]), false)
        }));
        attr[185].setObserver (new AttrRef[] { attr[180] });

        // Cached balance, nothing until 185 stores one. It is set to 0 when 180 is locked.
        attr[186].setExpr (ValueNothing.valueNothing);
        attr[186].setObserver (attr[185]);

        // Negation flag for 180. The button handler assigns it, and it is reset when 180 is
        // locked.
        attr[187].setExpr (0);
        attr[187].setObserver (attr[180]);

        // Kept amount returned by 180 while 181 holds. Only 180's restriction writes it.
        attr[188].setExpr (ValueNothing.valueNothing);
        attr[188].setObserver (attr[180]);

        // The second block mirrors 180–188 with every index shifted by 10.
        attr[190].setExpr (new ExprIf (new VariableAttr (attr[191]), new VariableAttr (attr[198]),
            new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[193]))), ValueNothing.valueNothing,
                new ExprIf (new VariableAttr (attr[197]), new ExprUminusDouble (new VariableAttr (attr[195])), new VariableAttr (attr[195])))));
        attr[190].Decimals = 0;
        attr[190].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new ExprIsLocked (new VariableAttr (attr[190])),
                new ActionList (new Expr[] {
                    new ActionAssign (attr[193], new ExprList (new Expr[0]), false),
                    new ActionAssign (attr[194], new ExprList (new Expr[0]), false),
                    new ActionAssign (attr[196], ValueInt.New (0), true),
                    new ActionAssign (attr[197], ValueInt.New (0), true)
                }),
                new ActionList (Cache.c1.ea18)),
            new ExprIf (new ExprOrBool (new VariableAttr (attr[191]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[193])))),
                new ActionList (new Expr[] { new ActionAssign (attr[198], new VariableAttr (attr[190]), false) }),
                new ActionList (new Expr[] { new ActionAssign (attr[198], ValueNothing.valueNothing, false) }))
        }));
        // Differs from 180's observer list only in selection reference 972 and attribute 822.
        attr[190].setObserver (new AttrRef[] { attr[970], attr[968], attr[966], new AttrRefWithSelection (130, 972, 2, 7), attr[964], attr[822], attr[1382] });

        attr[191].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[193]))));
        attr[191].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new ExprNot (new VariableAttr (attr[191])),
                new ActionList (new Expr[] { new ActionAssign (attr[190], ValueInt.New (0), true) }),
                new ActionList (Cache.c1.ea18))
        }));
        attr[191].setObserver (attr[190]);

        // Refresh flag of the second block, set by 194's restriction and reset by 195's.
        attr[192].setExpr (0);
        attr[192].setRestriction (new Restriction (new VariableAttr (attr[192]), new Expr[] {
            new ActionAssign (attr[193], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr (attr[194]),
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf (
                new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[193])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[194])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[190])), ValueInt.New (0))),
                new ActionList (new Expr[] { new ActionAssign (attr[193], new ExprList (new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList (Cache.c1.ea18))
        }));
        attr[192].setObserver (new AttrRef[] { attr[195] });

        attr[193].setExpr (new ExprList (new Expr[0]));
        attr[193].setObserver (new AttrRef[] { attr[191], attr[190] });

        // Row list of the second block, starting with the same cached constant as 184.
        attr[194].setExpr (new ExprList (new Expr[] { Cache.c8.s3549 }));
        attr[194].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
            new ExprIf (new VariableAttr (attr[192]),
                new ActionList (new Expr[] {
                    new ActionAssign (attr[193], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr (attr[194]),
                        new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf (
                        new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[193])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[194])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[190])), ValueInt.New (0))),
                        new ActionList (new Expr[] { new ActionAssign (attr[193], new ExprList (new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList (Cache.c1.ea18))
                }),
                new ActionList (Cache.c1.ea18)),
            new ActionAssign (attr[192], ValueInt.New (1), false)
        }));
        attr[194].setObserver (attr[195]);

        // The only difference from 185 is the second argument to GetSaldoFromAccountRowList, which
        // is -1 instead of 0.
        attr[195].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[192]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr (attr[194]),
                new ExprUminusInt (ValueInt.valueInt1),
                new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr (attr[196])));
        attr[195].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[192]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign (attr[192], ValueInt.New (0), false),
            new ActionAssign (attr[196], new VariableAttr (attr[195]), false)
        }));
        attr[195].setObserver (new AttrRef[] { attr[190] });

        attr[196].setExpr (ValueNothing.valueNothing);
        attr[196].setObserver (attr[195]);

        attr[197].setExpr (0);
        attr[197].setObserver (attr[190]);

        attr[198].setExpr (ValueNothing.valueNothing);
        attr[198].setObserver (attr[190]);

        // Set to nothing here, with no restriction or observers of its own.
        attr[200].setExpr (ValueNothing.valueNothing);
    }
}
