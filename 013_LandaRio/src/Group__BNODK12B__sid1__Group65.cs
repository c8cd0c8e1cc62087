/// <summary>
/// Builds a form group with two child fields and wires up the attribute logic behind them. The
/// constructors create the child fields. buildRef then links references for this group and its
/// children, adds a "Button" handler and sets expressions, restrictions and observers on attributes
/// 736 to 746 of the form's shared attr array. Data flows from the row list in attr[740] to the
/// account list in attr[739] and the saldo in attr[741], and ends in the displayed value attr[736].
/// attr[738] is a one-shot flag that makes attr[741] recompute from the row list once and then fall
/// back to the value cached in attr[742].
/// </summary>
public class Group__BNODK12B__sid1__Group65 : LandaRio.Delf.Base.Group
{
    public Group__BNODK12B__sid1__Group65()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base and both child fields are built
    /// before the single name is stored.
    /// </summary>
    public Group__BNODK12B__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has finished, so it replaces whatever name array the
        // base set up from the null argument.
        this.name = new string[] { name };
    }

    public Group__BNODK12B__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each child receives this group as its parent and the same formRoot, so both share the
        // attr array that buildRef configures.
        this.subNode = new LandaRio.Delf.Base.Section[]
        {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f338, 0x2DF, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f345, 0x2E9)
        };
    }

    public override void buildRef()
    {
        // All attributes below are taken by fixed index from this one form-wide array, so these
        // indices must stay in step with the form's attribute layout.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Child references are built before the handler and attribute rules below, which read
        // attributes the children use.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // On "Button", BKFieldConnectToRowManager is called with the row list and with attr[24]
        // AND NOT attr[26], and its results are bound to three locals. If local 0 is true, local 2
        // goes into the sign flag attr[743] and local 1 replaces the row list attr[740], then
        // attr[736] is reset to 0. Otherwise the shared ea18 actions run.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attr[740]),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssign(attr[743], new LandaRio.Delf.Base.VariableLocal(2), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[740], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[736], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If attr[737] is true, the value comes from attr[744]. If the account list attr[739] is
        // empty, the value is nothing. Otherwise it is the saldo attr[741], negated when attr[743]
        // is set. For example, a saldo of 250 shows as -250 with attr[743] = 1 and as 250 with
        // attr[743] = 0.
        attr[736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[737]), new LandaRio.Delf.Base.VariableAttr(attr[744]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[739]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[743]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[741])), new LandaRio.Delf.Base.VariableAttr(attr[741])))));
        attr[736].Decimals = 0;
        // Guarded by the constant 1. When attr[736] is locked, it clears the account list and
        // zeroes attr[742] and attr[743]. It then copies the current value into attr[744] while
        // attr[737] is set or the list is empty, and clears attr[744] otherwise.
        attr[736].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[736])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[742], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[743], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[737]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[739])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[744], new LandaRio.Delf.Base.VariableAttr(attr[736]), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[744], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }))
        }));
        // The observer lists set below always name the attributes whose expressions read the
        // observed one, for example attr[737], attr[739], attr[741], attr[743] and attr[744] all
        // name attr[736].
        attr[736].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[1463],
            attr[1344]
        });
        // True exactly when attr[739] holds no entries.
        attr[737].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[739]))));
        // When attr[737] is false, attr[736] is reset to 0.
        attr[737].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[737])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[736], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[737].setObserver(attr[736]);
        // Starts as 0. attr[740]'s restriction sets it to 1, and attr[741]'s restriction sets it
        // back to 0 after copying the saldo.
        attr[738].setExpr(0);
        // Guarded by attr[738] itself. It refetches accounts for the row list, and if none come
        // back while the row list is non-empty and attr[736] is unlocked, it stores a one-element
        // list holding nothing. That keeps attr[739] non-empty, so attr[736] shows the signed
        // saldo rather than attr[744].
        attr[738].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr(attr[740]),
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[739])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[740])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[736])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                }), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[738].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[741]
        });
        attr[739].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[739].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[737],
            attr[736]
        });
        // The default row list has one entry.
        attr[740].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
        {
            Cache.c6.s2959
        }));
        // Guarded by the constant 1. The account fetch runs only if attr[738] is already set, and
        // the flag is then set to 1 in every case, so the next evaluation of attr[741] recomputes
        // the saldo.
        attr[740].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attr[740]),
                    LandaRio.Delf.Base.ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[739])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[740])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[736])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign(attr[738], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attr[740].setObserver(attr[741]);
        // Calls GetSaldoFromAccountRowList only while attr[738] is set and the indexed attribute
        // (2, 38, 7, 1) is true. Otherwise it returns the cached attr[742].
        attr[741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[740]),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[742])));
        // Under the same condition, the flag is cleared and the computed saldo is cached in
        // attr[742]. For example, a saldo of 250 is stored in attr[742], and with attr[738] back
        // at 0 attr[741] keeps reading 250 from that cache.
        attr[741].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[738], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[742], new LandaRio.Delf.Base.VariableAttr(attr[741]), false)
        }));
        attr[741].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[736]
        });
        // Starts as nothing, so attr[741] has no saldo until the first computation is cached.
        attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[742].setObserver(attr[741]);
        // Defaults to 1, so attr[736] shows the negated saldo until the button handler or a locked
        // attr[736] changes it.
        attr[743].setExpr(1);
        attr[743].setObserver(attr[736]);
        attr[744].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[744].setObserver(attr[736]);
        attr[746].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
