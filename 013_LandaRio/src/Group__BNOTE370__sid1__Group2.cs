/*
 * Builds a form group that holds a currency row-list field and a button, and wires the group's
 * attributes into computed values, restrictions and dependency lists. The constructors only create
 * the two sub-nodes, so buildRef must run afterwards to build them and attach expressions to the
 * shared formRoot.attr array. The button event loads rows from an external row manager into
 * attr[208]. Those rows drive the account list attr[207] and the balance attr[209], which in turn
 * feed the displayed amount attr[204]. attr[206] acts as a refresh flag and attr[210] as a cached
 * balance, so the balance is computed once per row change and the cached value is returned
 * afterwards.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group2 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE370__sid1__Group2()
    {
    }

    public Group__BNOTE370__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])(null), nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is wrapped in
        // a one-element array here.
        this.name = new string[] { name };
    }

    public Group__BNOTE370__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sub-nodes are created before any attribute wiring, and buildRef builds each of them in
        // the same order.
        subNode = new Section [2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f25, 203, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f31, 213);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but the base wiring runs only once
        // because of the buildRef_hasBeenCalled guard.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int idx = 0; idx < subNode.Length; idx++)
            subNode[idx].buildRef();
        // The single Button handler passes the rows in attr[208] to BKFieldConnectToRowManager and
        // binds its result to locals. When local 0 is true, it stores local 2 in attr[211], stores
        // local 1 as the new rows in attr[208] and resets attr[204] to 0. Otherwise it runs the
        // shared Cache.c1.ea18 list.
        eventHandler = new EventHandler []
        {
            new EventHandler("Button", (Type[])null, 0, new Expr []
            {
                new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr []
                {
                    (Expr) new VariableAttr((AttrRef) attr[208]),
                    (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
                }, Cache.c1.ta170)), (Expr) new ActionList((Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[211], (Expr) new VariableLocal(2), false), (Expr) new ActionAssign((AttrRef) attr[208], (Expr) new VariableLocal(1), false), (Expr) new ActionAssign((AttrRef) attr[204], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea18))))
            })
        };
        // The displayed amount is attr[212] when attr[205] marks the account list as empty.
        // Otherwise it is nothing when attr[207] is empty, since the OR with literal 0 reduces to
        // that test. Otherwise it is the balance attr[209], negated when attr[211] is set. For
        // example, with attr[211] = 1 and attr[209] = 150 the result is -150.
        attr[204].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new VariableAttr((AttrRef) attr[212]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[207]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[211]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[209])), (Expr) new VariableAttr((AttrRef) attr[209])))));
        attr[204].Decimals = 0;
        // Both actions run on every change because the condition is the constant 1. A locked
        // amount clears both row lists and zeroes attr[210] and attr[211]. The second action
        // copies the amount into attr[212] while the account list is empty, and clears attr[212]
        // otherwise.
        attr[204].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
        {
            (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[204])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[207], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attr[208], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attr[210], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[211], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea18)),
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[207])))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[212], (Expr) new VariableAttr((AttrRef) attr[204]), false)), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[212], (Expr) ValueNothing.valueNothing, false)))
        }));
        // attr[1548] and attr[1507] are notified when the amount changes.
        attr[204].setObserver(new AttrRef[2]
        {
            (AttrRef) attr[1548],
            (AttrRef) attr[1507]
        });
        // This value is true only while attr[207] holds no entries.
        attr[205].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[207]))));
        // When the account list is not empty, the amount is reset to 0.
        attr[205].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
        {
            (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[205])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[204], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea18))
        }));
        // Each observer list in this method names the attributes whose expressions read the
        // observed one, here attr[204].
        attr[205].setObserver((AttrRef) attr[204]);
        attr[206].setExpr(0);
        // These actions fire only while the flag itself is set. They refetch accounts for the
        // current rows. When that yields none, rows exist and the amount is not locked, attr[207]
        // gets a one-element list holding nothing, so attr[205] stays false.
        attr[206].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[206]), new Expr[2]
        {
            (Expr) new ActionAssign((AttrRef) attr[207], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr []
            {
                (Expr) new VariableAttr((AttrRef) attr[208]),
                (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
            }, Cache.c1.ta170), false),
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[207])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[208])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[204])), (Expr) ValueInt.New(0))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[207], (Expr) new ExprList(ValueNothing.valueNothing), false)), (Expr) new ActionList(Cache.c1.ea18))
        }));
        attr[206].setObserver((AttrRef) attr[209]);
        // The account list starts empty, which makes attr[205] true and attr[204] equal to
        // attr[212] at first.
        attr[207].setExpr((Expr) new ExprList(new Expr[0]));
        attr[207].setObserver(new AttrRef[2]
        {
            (AttrRef) attr[205],
            (AttrRef) attr[204]
        });
        attr[208].setExpr((Expr) new ExprList(new Expr[0]));
        // Every row change first refetches the accounts if the flag is already set, then raises
        // the flag so the balance is recomputed.
        attr[208].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
        {
            (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[206]), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[207], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr []
            {
                (Expr) new VariableAttr((AttrRef) attr[208]),
                (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
            }, Cache.c1.ta170), false), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[207])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[208])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[204])), (Expr) ValueInt.New(0))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[207], (Expr) new ExprList(ValueNothing.valueNothing), false)), (Expr) new ActionList(Cache.c1.ea18))), (Expr) new ActionList(Cache.c1.ea18)),
            (Expr) new ActionAssign((AttrRef) attr[206], (Expr) ValueInt.New(1), false)
        }));
        attr[208].setObserver((AttrRef) attr[209]);
        // While the flag and the indexed attribute are both true, the balance comes from
        // GetSaldoFromAccountRowList with the rows, -1 and the same boolean as the other external
        // calls. Otherwise the cached attr[210] is returned.
        attr[209].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[206]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr []
        {
            (Expr) new VariableAttr((AttrRef) attr[208]),
            (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
            (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
        }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[210])));
        // After a fresh computation the flag is cleared and the result is cached in attr[210], so
        // the balance keeps its value until the rows change again.
        attr[209].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[206]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
        {
            (Expr) new ActionAssign((AttrRef) attr[206], (Expr) ValueInt.New(0), false),
            (Expr) new ActionAssign((AttrRef) attr[210], (Expr) new VariableAttr((AttrRef) attr[209]), false)
        }));
        attr[209].setObserver((AttrRef) attr[204]);
        // With no cached balance yet, attr[209] yields nothing until the first computation.
        attr[210].setExpr((Expr) ValueNothing.valueNothing);
        attr[210].setObserver((AttrRef) attr[209]);
        // A value of 0 means the balance is shown without negation. The button handler can change
        // it.
        attr[211].setExpr(0);
        attr[211].setObserver((AttrRef) attr[204]);
        // Holds the amount that is kept while the account list is empty.
        attr[212].setExpr((Expr) ValueNothing.valueNothing);
        attr[212].setObserver((AttrRef) attr[204]);
        // attr[214] only gets an initial value of nothing, with no restriction or observers.
        attr[214].setExpr((Expr) ValueNothing.valueNothing);
    }
}
