/*
 * Sets up one form group: a currency field with an account row list as sub-node 504 and a button
 * as sub-node 514, then, in buildRef, the rules that tie attributes 505 to 515 together. buildRef
 * must run once the form's attr and node arrays exist, since every rule indexes them directly. The
 * button links a row manager and writes the row list (509) and a sign flag (512). While 507 is
 * set, changes to 509 reload the account list (508). 510 computes a balance from 509 and caches it
 * in 511. 505 then shows either the stored 513 or the signed balance.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group41 : Group
{
    public Group__BNODK21__sid1__Group41()
    { }

    public Group__BNODK21__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with a null names array, so the single name is only
        // stored here, as a one-element array.
        this.name = new string[] { name };
    }

    public Group__BNODK21__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks exactly these two sub-nodes, so a new sub-node must also be added to this
        // array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f235, 504, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 514);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base linking from running twice. The sub-node links, the handler and
        // the attribute rules below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", the external call gets the current row list (509) and the value of attr 24
        // AND NOT attr 26. Its result is bound to locals. If local 0 is true, local 2 goes to 512,
        // local 1 goes to 509, and 505 is reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[509]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[512], new VariableLocal(2), false),
                                    new ActionAssign(attr[509], new VariableLocal(1), false),
                                    new ActionAssign(attr[505], ValueInt.New(0), true)
                                    }),
                                new ActionList(Cache.c1.ea18))
                            }))
                    }
                    )
            };
        // If 506 is set, 505 shows 513. If 508 is empty, it shows nothing, because OR with 0 adds
        // nothing. Otherwise it shows 510, negated when 512 is set. For example, with 506 false,
        // 508 non-empty, 512 true and 510 = 150, the result is -150.
        attr[505].setExpr(new ExprIf(new VariableAttr(attr[506]), new VariableAttr(attr[513]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[508]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[512]), new ExprUminusDouble(new VariableAttr(attr[510])), new VariableAttr(attr[510])))));
        attr[505].Decimals = 0;
        // When 505 is locked, the row and account lists are cleared and 511 and 512 are zeroed.
        // 505 is copied into 513 only while 506 is set or 508 is empty. Otherwise 513 is cleared.
        attr[505].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[505])),
                            new ActionList(new Expr[] {
                                    new ActionAssign(attr[508], new ExprList(), false),
                                    new ActionAssign(attr[509], new ExprList(), false),
                                    new ActionAssign(attr[511], ValueInt.New(0), true),
                                    new ActionAssign(attr[512], ValueInt.New(0), true)
                                }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[506]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[508])))),
                            new ActionList(new Expr[] { new ActionAssign(attr[513], new VariableAttr(attr[505]), false) }),
                            new ActionList(new Expr[] { new ActionAssign(attr[513], ValueNothing.valueNothing, false) }))
                    }));
        attr[505].setObserver(attr[1283]);
        // 506 is true exactly when the account list 508 is empty. Its restriction resets 505 to 0
        // whenever 506 turns false.
        attr[506].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[508]))));
        attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[506])), new ActionList(new Expr[] { new ActionAssign(attr[505], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attr[506].setObserver(attr[505]);
        attr[507].setExpr(0);
        // This runs only while 507 is truthy. It reloads 508 from the row manager. If no accounts
        // come back but 509 has rows and 505 is unlocked, 508 gets a single empty entry, which
        // keeps 506 false.
        attr[507].setRestriction(new Restriction(new VariableAttr(attr[507]), new Expr[] {
            new ActionAssign(attr[508], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[509]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf( new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(attr[508])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[509])), ValueInt.valueInt0)
                        ),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[505])), ValueInt.New(0))
                    ),
                new ActionList(new Expr[] {
                    new ActionAssign( attr[508],
                        new ExprList(new Expr[] { ValueNothing.valueNothing }),
                        false
                    )
                }),
                new ActionList(Cache.c1.ea18)
            )
        }));
        attr[507].setObserver(attr[510]);
        attr[508].setExpr(new ExprList());
        attr[508].setObserver(attr[506], attr[505]);
        attr[509].setExpr(new ExprList());
        // This always runs. The account reload happens only while 507 is set, and afterwards 507
        // is set to 1. So any later change to 509 reloads the accounts.
        attr[509].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[507]), 
                new ActionList(new Expr[] {
                        new ActionAssign(attr[508], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[509]), ValueInt.New(0) }, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[508])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[509])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[505])), ValueInt.New(0))
                            ),
                            new ActionList(new Expr[] {
                                    new ActionAssign(attr[508],
                                        new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                        false)
                                }),
                            new ActionList(Cache.c1.ea18)
                        )}),
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[507], ValueInt.New(1), false)
        }));
        attr[509].setObserver(attr[510]);
        // The balance is computed only while 507 and the indexed reference are both true.
        // Otherwise 510 falls back to the value cached in 511.
        attr[510].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[507]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] { new VariableAttr(attr[509]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
                new VariableAttr(attr[511])
            ));
        // After a computed balance, 507 is cleared and the value is cached in 511. From then on,
        // 510 reads 511 until 507 is set again.
        attr[510].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[507]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[507], ValueInt.New(0), false),
            new ActionAssign(attr[511], new VariableAttr(attr[510]), false)
        }));
        attr[510].setObserver(attr[505]);
        attr[511].setExpr(ValueNothing.valueNothing);
        attr[511].setObserver(attr[510]);
        attr[512].setExpr(0);
        attr[512].setObserver(attr[505]);
        attr[513].setExpr(ValueNothing.valueNothing);
        attr[513].setObserver(attr[505]);
        attr[515].setExpr(ValueNothing.valueNothing);
    }
}
