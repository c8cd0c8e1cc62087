/// <summary>
/// Builds a form group holding a currency account-row list field and a button field, and in
/// buildRef wires attributes 61 to 69 and 71 of the form's shared attr array into a network of
/// expressions, restrictions and observer lists. The row list sits in attrs[65], the accounts
/// fetched for it by GetAccountsOnRowManager sit in attrs[64], and attrs[66] holds a balance from
/// GetSaldoFromAccountRowList or the cached attrs[67]. attrs[61] shows that balance, negated when
/// attrs[68] is set, or falls back to attrs[69] when attrs[62] is set. The button handler
/// reconnects the row list through BKFieldConnectToRowManager and, when local 0 of its result is
/// true, stores the new rows and sign and resets attrs[61].
/// </summary>
public class Group__BNOTE370__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__BNOTE370__sid1__Group1(){}
    /// <summary>
    /// Passes null names to the base constructor and only afterwards sets this.name to a
    /// one-element array, so the base constructor itself never sees the name.
    /// </summary>
    public Group__BNOTE370__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE370__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode.Length, so every slot allocated here must be filled below or
        // that loop fails on a null entry.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 60, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 70);
    }
    /// <summary>
    /// Works on the formRoot.attr array shared by the whole form and reads up to index 1546, so
    /// that array must already be filled to at least that length before this runs.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The guard keeps base wiring from running twice on repeated calls, but sub-nodes, the
        // event handler and every attribute below are rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes wire their own attributes before this group's expressions reference attrs[65]
        // and the others.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call gets the row list and the flag attrs[24] AND NOT attrs[26], and its
        // result goes into local binding 3. When local 0 is true, local 2 becomes the sign flag in
        // attrs[68], local 1 the new row list in attrs[65], and attrs[61] is set to 0; otherwise
        // Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr((attrs[65])),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[24])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((attrs[26]))))
                }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((attrs[68]), new LandaRio.Delf.Base.VariableLocal(2), false),
                        new LandaRio.Delf.Base.ActionAssign((attrs[65]), new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign((attrs[61]), LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Evaluated in order: if attrs[62], take attrs[69]; else if attrs[64] is empty (the
        // leading 0 in the OR adds nothing), nothing; else attrs[66] negated when attrs[68] is
        // set. Example: attrs[62] false, attrs[64] non-empty, attrs[68] = 1, attrs[66] = 250 gives
        // -250.
        attrs[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((attrs[62])), new LandaRio.Delf.Base.VariableAttr((attrs[69])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((attrs[64])))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((attrs[68])), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((attrs[66]))), new LandaRio.Delf.Base.VariableAttr((attrs[66]))))));
        attrs[61].Decimals = 0;
        // When attrs[61] is locked, the account list, row list, cached balance and sign flag are
        // all cleared. Then attrs[69] copies attrs[61] while attrs[62] is set or attrs[64] is
        // empty, so the first branch of the expression above returns that copied value; otherwise
        // attrs[69] is cleared.
        attrs[61].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((attrs[61]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[64]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
                new LandaRio.Delf.Base.ActionAssign((attrs[65]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
                new LandaRio.Delf.Base.ActionAssign((attrs[67]), LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((attrs[68]), LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((attrs[62])), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((attrs[64]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[69]), new LandaRio.Delf.Base.VariableAttr((attrs[61])), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[69]), LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }))
        }));
        // These two observers lie outside the 61 to 71 range wired here, so a change to attrs[61]
        // reaches attributes owned elsewhere on the form.
        attrs[61].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[1546],
            attrs[1507]
        });
        // attrs[62] is true exactly when attrs[64] is empty; for example, the placeholder list
        // [nothing] counts as not empty and makes it false.
        attrs[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((attrs[64])))));
        // Whenever attrs[62] turns false, attrs[61] is forced to 0, with the same trailing true
        // flag the button handler uses.
        attrs[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((attrs[62]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[61]), LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attrs[62].setObserver(attrs[61]);
        // attrs[63] starts at 0 and is used as a flag: its restriction only fires while it is
        // true.
        attrs[63].setExpr(0);
        // Refetches accounts for the current rows. If none come back while rows exist and
        // attrs[61] is unlocked, attrs[64] gets one placeholder entry. Example: 3 rows, 0
        // accounts, unlocked gives [nothing], so attrs[62] goes false and attrs[61] is reset to 0.
        attrs[63].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((attrs[63])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((attrs[64]), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr((attrs[65])),
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[24])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((attrs[26]))))
            }, Cache.c1.ta170), false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((attrs[64]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((attrs[65]))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((attrs[61]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[64]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // Only attrs[66] observes attrs[63], matching its use in the balance condition.
        attrs[63].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[66]
        });
        // Both dependants, attrs[62] and attrs[61], test attrs[64] for emptiness, so it starts as
        // an empty list rather than nothing.
        attrs[64].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attrs[64].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[62],
            attrs[61]
        });
        attrs[65].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Repeats the same fetch and placeholder rule as the attrs[63] restriction, but only while
        // attrs[63] is true, and then always sets attrs[63] to 1.
        attrs[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((attrs[63])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((attrs[64]), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr((attrs[65])),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[24])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((attrs[26]))))
                }, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((attrs[64]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((attrs[65]))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((attrs[61]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign((attrs[64]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign((attrs[63]), LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attrs[65].setObserver(attrs[66]);
        // With attrs[63] and the indexed attribute (2, 40, 7, 1) both true, the balance is
        // computed from the row list with -1 and the attrs[24]/attrs[26] flag; otherwise the value
        // cached in attrs[67] is used.
        attrs[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[63])), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((attrs[65])),
            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[24])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((attrs[26]))))
        }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((attrs[67]))));
        // Once a live balance is computed, attrs[63] drops to 0 and the balance is copied into
        // attrs[67], so later reads return the cached value until attrs[63] is raised again.
        attrs[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((attrs[63])), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((attrs[63]), LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign((attrs[67]), new LandaRio.Delf.Base.VariableAttr((attrs[66])), false)
        }));
        attrs[66].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[61]
        });
        // Empty until the attrs[66] restriction caches a balance, and cleared to 0 again when
        // attrs[61] is locked.
        attrs[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[67].setObserver(attrs[66]);
        // Sign flag for the shown balance, cleared when attrs[61] is locked and replaced by the
        // button handler.
        attrs[68].setExpr(0);
        attrs[68].setObserver(attrs[61]);
        // Holds the copy of attrs[61] made by its restriction, and is shown by attrs[61] while
        // attrs[62] is set.
        attrs[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[69].setObserver(attrs[61]);
        // attrs[71] only gets an initial value here; no observer list or restriction is set for
        // it.
        attrs[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
