/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires attrs[146]–[167] of the form
/// into expressions, restrictions and observers for an account row list and its balance. A "Button"
/// handler calls an external connect function and, inside that binding, copies its locals into the
/// connection and list attributes. The row list in attrs[161] drives the account fetch into
/// attrs[160] and, when BalanceReady holds, a balance read into attrs[162], which is cached in
/// attrs[163]. attrs[157] shows the stored attrs[165] while no accounts are present and otherwise
/// shows the balance, negated while attrs[164] is set. buildRef indexes formRoot.attr directly up
/// to attrs[565], so that array must hold at least 566 entries.
/// </summary>
public class Group__BNODK10C__sid1__Group15 : LandaRio.Delf.Base.Group {
    public Group__BNODK10C__sid1__Group15() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so both child fields exist before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10C__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNODK10C__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so a child added here is built along with the others.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f219, 156, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 166);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. Everything below the guard also runs on every call and
        // replaces the handler and expressions set by an earlier call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Uses local binding slot 3 and passes attrs[150] plus the condition "attrs[24] and not
        // attrs[26]". The branch below reads locals 0, 1 and 2 inside this binding.
        LandaRio.Delf.Base.LocBind connection = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
            Var(attrs[150]),
            new LandaRio.Delf.Base.ExprAndBool(Var(attrs[24]), new LandaRio.Delf.Base.ExprNot(Var(attrs[26])))
        }, Cache.c1.ta170));
        // Local 2 goes into attrs[153] and attrs[164], and local 1 into attrs[150] and attrs[161].
        // attrs[146] and attrs[157] are reset to 0, and only these two resets pass true as the
        // flag.
        LandaRio.Delf.Base.Expr[] onConnected = new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[153], new LandaRio.Delf.Base.VariableLocal(2), false),
            Assign(attrs[150], new LandaRio.Delf.Base.VariableLocal(1), false),
            Assign(attrs[146], LandaRio.Delf.Base.ValueInt.New(0), true),
            Assign(attrs[164], new LandaRio.Delf.Base.VariableLocal(2), false),
            Assign(attrs[161], new LandaRio.Delf.Base.VariableLocal(1), false),
            Assign(attrs[157], LandaRio.Delf.Base.ValueInt.New(0), true)
        };
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(connection, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(onConnected), NoAction())
            }))
        };
        // Exactly one handler is set, with a null type list and 0 as its third argument.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        // Example: if attrs[160] holds an account, attrs[164] is 1 and attrs[162] is 250, then
        // attrs[157] is -250. If attrs[160] is empty, attrs[158] is true and attrs[157] takes
        // attrs[165].
        attrs[157].setExpr(new LandaRio.Delf.Base.ExprIf(Var(attrs[158]), Var(attrs[165]),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Var(attrs[160]))),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(Var(attrs[164]), new LandaRio.Delf.Base.ExprUminusDouble(Var(attrs[162])), Var(attrs[162])))));
        attrs[157].Decimals = 0;
        // The restriction condition is the constant 1. If attrs[157] is locked, the list, the
        // cached balance and the sign flag are cleared first. Then attrs[165] copies attrs[157]
        // while no accounts are listed, and is set to nothing otherwise.
        attrs[157].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(Var(attrs[157])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                Assign(attrs[160], EmptyList(), false),
                Assign(attrs[163], LandaRio.Delf.Base.ValueInt.New(0), true),
                Assign(attrs[164], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), NoAction()),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(Var(attrs[158]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Var(attrs[160])))),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { Assign(attrs[165], Var(attrs[157]), false) }),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { Assign(attrs[165], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
        }));
        attrs[157].setObserver((LandaRio.Delf.Base.AttrRef)attrs[565]);

        // True exactly when attrs[160] is empty.
        attrs[158].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(Var(attrs[160]))));
        // Once accounts are present, attrs[157] is reset to 0 with the true flag.
        attrs[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(Var(attrs[158])),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { Assign(attrs[157], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                NoAction())
        }));
        attrs[158].setObserver((LandaRio.Delf.Base.AttrRef)attrs[157]);

        attrs[159].setExpr(0);
        // The restriction's condition is attrs[159] itself, so the account fetch runs only while
        // that attribute is set.
        attrs[159].setRestriction(new LandaRio.Delf.Base.Restriction(Var(attrs[159]), FetchAccounts(attrs)));
        attrs[159].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[162] });

        attrs[160].setExpr(EmptyList());
        attrs[160].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[158], attrs[157] });

        attrs[161].setExpr(EmptyList());
        // On every check, accounts are fetched only if attrs[159] is already set. attrs[159] is
        // then set to 1, so a fetch that was skipped becomes possible on a later check.
        attrs[161].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(Var(attrs[159]), new LandaRio.Delf.Base.ActionList(FetchAccounts(attrs)), NoAction()),
            Assign(attrs[159], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attrs[161].setObserver((LandaRio.Delf.Base.AttrRef)attrs[162]);

        // When BalanceReady holds, the balance comes from GetSaldoFromAccountRowList(attrs[161],
        // -1, 0). Otherwise the last cached value in attrs[163] is used.
        attrs[162].setExpr(new LandaRio.Delf.Base.ExprIf(BalanceReady(attrs),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                Var(attrs[161]),
                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta185),
            Var(attrs[163])));
        // After a balance read, attrs[159] is cleared and the value is cached in attrs[163], so
        // later evaluations fall back to that cache until attrs[159] is set again.
        attrs[162].setRestriction(new LandaRio.Delf.Base.Restriction(BalanceReady(attrs), new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[159], LandaRio.Delf.Base.ValueInt.New(0), false),
            Assign(attrs[163], Var(attrs[162]), false)
        }));
        attrs[162].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[157] });

        attrs[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[163].setObserver((LandaRio.Delf.Base.AttrRef)attrs[162]);
        // With the default of 1, attrs[157] shows the negated balance until the button assigns
        // local 2 here.
        attrs[164].setExpr(1);
        attrs[164].setObserver((LandaRio.Delf.Base.AttrRef)attrs[157]);
        attrs[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[165].setObserver((LandaRio.Delf.Base.AttrRef)attrs[157]);
        attrs[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

    /// <summary>
    /// Shared by the restrictions of attrs[159] and attrs[161]. If the fetch returns no accounts
    /// while attrs[161] is non-empty and attrs[157] is not locked, attrs[160] gets a one-element
    /// list holding nothing. That makes attrs[158] false, so attrs[157] follows the balance.
    /// </summary>
    private static LandaRio.Delf.Base.Expr[] FetchAccounts(LandaRio.Delf.Base.Attr[] attrs) {
        return new LandaRio.Delf.Base.Expr[] {
            Assign(attrs[160], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                Var(attrs[161]),
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(Var(attrs[160])), LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(Var(attrs[161])), LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(Var(attrs[157])), LandaRio.Delf.Base.ValueInt.New(0))),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    Assign(attrs[160], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                }),
                NoAction())
        };
    }

    /// <summary>
    /// Combines attrs[159] with an indexed attribute reference built from (2, 38, 7, 1). It is used
    /// both as the expression test and as the restriction condition of attrs[162].
    /// </summary>
    private static LandaRio.Delf.Base.ExprAndBool BalanceReady(LandaRio.Delf.Base.Attr[] attrs) {
        return new LandaRio.Delf.Base.ExprAndBool(Var(attrs[159]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    }

    private static LandaRio.Delf.Base.VariableAttr Var(LandaRio.Delf.Base.Attr attr) {
        return new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr);
    }

    /// <summary>
    /// The flag is passed to ActionAssign unchanged; callers here pass true only for the zero
    /// resets of attrs[146] and attrs[157] and for the clears of attrs[163] and attrs[164].
    /// </summary>
    private static LandaRio.Delf.Base.ActionAssign Assign(LandaRio.Delf.Base.Attr target, LandaRio.Delf.Base.Expr value, bool flag) {
        return new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, value, flag);
    }

    private static LandaRio.Delf.Base.ExprList EmptyList() {
        return new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]);
    }

    /// <summary>
    /// Serves as the else branch of every ExprIf built in this class.
    /// </summary>
    private static LandaRio.Delf.Base.ActionList NoAction() {
        return new LandaRio.Delf.Base.ActionList(Cache.c1.ea18);
    }
}
