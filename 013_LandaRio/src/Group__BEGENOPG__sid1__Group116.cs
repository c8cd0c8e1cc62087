/*
 * Builds a form group that holds an account-row-list currency field and a button, and wires the
 * attribute rules that derive a currency amount from account rows. The constructors create the two
 * sub-nodes. buildRef must run after them to link the sub-nodes, install the button handler and
 * set expressions, restrictions and observers on attributes 327 to 337. Attribute 331 holds the
 * row list, 330 the accounts found for it, 332 a saldo cached in 333, and 327 the shown amount,
 * whose sign follows 334. Attribute 329 is a flag that the row list's restriction sets and the
 * saldo's restriction clears.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group116 : Group
{
    public Group__BEGENOPG__sid1__Group116()
    {
    }

    public Group__BEGENOPG__sid1__Group116(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name array is filled here, after the array constructor has already built the
        // sub-nodes with null names.
        this.name = new string[1] { name };
    }

    public Group__BEGENOPG__sid1__Group116(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so its length must match the entries filled in below: the
        // row-list field bound to attribute 326 and the button bound to 336.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f388, 326, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 336);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();
        // Base linking runs only while buildRef_hasBeenCalled is false. The sub-node links and
        // every attribute rule below are set again on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The connect call receives the row list and the flag a[33] and not a[35], and its results
        // come back as locals. The sign flag, the new row list and a zeroed amount are written
        // only when local 0 is true.
        eventHandler = new EventHandler[1] {
            new EventHandler(@"Button", null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                        new VariableAttr(a[331]),
                        new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
                    }, Cache.c1.ta170)), new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
                        new ActionAssign(a[334], new VariableLocal(2), false),
                        new ActionAssign(a[331], new VariableLocal(1), false),
                        new ActionAssign(a[327], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // When 328 holds, the amount returns 335. Otherwise, with an empty account list it is
        // nothing, else it is the saldo 332, negated when 334 is set. Example: with 332 = 150, 334
        // = 1 and accounts present, the amount is -150. The constant 0 in the OR leaves that test
        // equal to the emptiness check.
        a[327].setExpr(new ExprIf(new VariableAttr(a[328]), new VariableAttr(a[335]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[330]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[334]), new ExprUminusDouble(new VariableAttr(a[332])), new VariableAttr(a[332])))));
        a[327].Decimals = 0;
        // A locked amount empties the account and row lists and resets 333 and 334. Then 335 keeps
        // a copy of the amount while there are no accounts and is cleared otherwise, which feeds
        // the first branch of the expression above.
        a[327].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[327])), new ActionList(new Expr[4] {
                new ActionAssign(a[330], new ExprList(new Expr[0]), false),
                new ActionAssign(a[331], new ExprList(new Expr[0]), false),
                new ActionAssign(a[333], ValueInt.New(0), true),
                new ActionAssign(a[334], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[328]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[330])))), new ActionList(new Expr[1] {
                new ActionAssign(a[335], new VariableAttr(a[327]), false) }), new ActionList(new Expr[1] {
                new ActionAssign(a[335], ValueNothing.valueNothing, false) }))
        }));
        a[327].setObserver(new AttrRef[3] {
            a[6215], a[5833], a[5667]
        });
        // True exactly when the account list 330 is empty. Its restriction resets the amount to 0
        // once accounts exist.
        a[328].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[330]))));
        a[328].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(a[328])), new ActionList(new Expr[1] { new ActionAssign(a[327], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        a[328].setObserver(a[327]);
        a[329].setExpr(0);
        // While 329 is set, accounts are fetched for the row list. If none come back although rows
        // exist and the amount is unlocked, a one-element list holding nothing is stored, so 330
        // is non-empty and 328 turns false.
        a[329].setRestriction(new Restriction(new VariableAttr(a[329]), new Expr[2] {
            new ActionAssign(a[330], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                new VariableAttr(a[331]), new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[330])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[331])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[327])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(a[330], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
        }));
        a[329].setObserver(new AttrRef[1] {
            a[332]
        });
        a[330].setExpr(new ExprList(new Expr[0]));
        a[330].setObserver(new AttrRef[2] {
            a[328], a[327]
        });
        a[331].setExpr(new ExprList(new Expr[0]));
        // This runs the same account refresh as 329 when that flag is already set, then sets 329
        // so that the saldo below is recomputed from the new rows.
        a[331].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new VariableAttr(a[329]), new ActionList(new Expr[2] {
                new ActionAssign(a[330], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    new VariableAttr(a[331]), new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[330])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[331])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[327])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(a[330], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[329], ValueInt.New(1), false)
        }));
        a[331].setObserver(a[332]);
        // The saldo is computed from the rows only while 329 and the indexed attribute are both
        // true. Otherwise the cached value in 333 is returned.
        a[332].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[329]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
            new VariableAttr(a[331]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
        }, Cache.c1.ta185), new VariableAttr(a[333])));
        // After a computation, 329 is cleared and the result is copied into 333, so later reads
        // use the cache until 329 is set again.
        a[332].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[329]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(a[329], ValueInt.New(0), false),
            new ActionAssign(a[333], new VariableAttr(a[332]), false)
        }));
        a[332].setObserver(new AttrRef[1] {
            a[327]
        });
        a[333].setExpr(ValueNothing.valueNothing);
        a[333].setObserver(a[332]);
        a[334].setExpr(0);
        a[334].setObserver(a[327]);
        a[335].setExpr(ValueNothing.valueNothing);
        a[335].setObserver(a[327]);
        // Attribute 337 gets only an initial nothing value and no restriction or observers here.
        a[337].setExpr(ValueNothing.valueNothing);
    }
}
