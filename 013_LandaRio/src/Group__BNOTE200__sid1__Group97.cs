/*
 * Builds a form group with a button field and two currency row-list fields, then wires two
 * parallel chains of attributes (288–296 and 298–306) onto the form's shared attribute array. Each
 * chain holds a row list and loads its accounts through an external function. When its load flag
 * is set, it also queries a balance and caches it. It then derives a displayed amount, which is
 * negated when a sign flag is set. The button's handler calls an external connect function and, on
 * success, writes the returned row list and sign flag into both chains and resets both amounts.
 * buildRef reads formRoot.attr and formRoot.node, so the form must have built them first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__Group97 : Group
{
    public Group__BNOTE200__sid1__Group97()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names; only
    /// afterwards is the single name stored as a one-element array.
    /// </summary>
    public Group__BNOTE200__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string []) null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    /// <summary>
    /// Creates the three children in fixed slots: a button field and two currency row-list fields.
    /// buildRef later calls buildRef on each slot in this order.
    /// </summary>
    public Group__BNOTE200__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f154, 285);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f155, 287, 0);
        this.subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f157, 297, 0);
    }

    /// <summary>
    /// Each attribute gets setExpr for its value, and may also get setRestriction (a condition plus
    /// actions) and setObserver. In both chains shown here, each observer list names the attributes
    /// whose expressions read this one.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] section = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice if buildRef is called again; the child
        // calls and all wiring below still run on every call.
        if (!this.buildRef_hasBeenCalled)
          base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
        ((Section) this.subNode[index]).buildRef();

        // Arguments for the connect call: the second chain's row list 302, and a flag that is true
        // only when attribute 24 is set and attribute 26 is not. The same flag is passed to every
        // external call in this method.
        Expr[] connectArgs = new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[302]),
          (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
        };
        // Binds the connect call's result to locals; the body reads local 0 as the success test,
        // local 1 as a row list and local 2 as a sign flag.
        LocBind binding = new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        // On success both chains receive the same row list (local 1) and sign flag (local 2), and
        // both displayed amounts, 298 and 288, are set to 0.
        Expr[] onConnected = new Expr[6]
        {
          (Expr) new ActionAssign((AttrRef) attr[305], (Expr) new VariableLocal(2), false),
          (Expr) new ActionAssign((AttrRef) attr[302], (Expr) new VariableLocal(1), false),
          (Expr) new ActionAssign((AttrRef) attr[298], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign((AttrRef) attr[295], (Expr) new VariableLocal(2), false),
          (Expr) new ActionAssign((AttrRef) attr[292], (Expr) new VariableLocal(1), false),
          (Expr) new ActionAssign((AttrRef) attr[288], (Expr) ValueInt.New(0), true)
        };
        Expr[] bindingBody = new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(onConnected), (Expr) new ActionList(Cache.c1.ea18))
        };
        Expr[] handlerActions = new Expr[1]
        {
          (Expr) new ExprLocBind(binding, (Expr) new ActionList(bindingBody))
        };
        // The group has exactly one handler, registered under the event name "Button"; when the
        // connect fails it runs the shared Cache.c1.ea18 action list.
        this.eventHandler = new EventHandler[1]
        {
          new EventHandler("Button", (Type[]) null, 0, handlerActions)
        };

        attr[286].setExpr((Expr) ValueNothing.valueNothing);

        // First chain's displayed amount. When 289 holds, it shows the kept value 296. Otherwise
        // an empty account list 291 gives nothing, and a non-empty one gives balance 293, negated
        // when sign flag 295 is set. The OR's first operand is the constant 0, so the emptiness
        // test alone decides that branch. Example: 289 false, 291 non-empty, 293 = 150, 295 set
        // gives -150.
        attr[288].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[289]), (Expr) new VariableAttr((AttrRef) attr[296]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[291]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[295]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[293])), (Expr) new VariableAttr((AttrRef) attr[293])))));
        attr[288].Decimals = 0;
        // Run when amount 288 is locked: the account and row lists are emptied, and the cached
        // balance 294 and sign flag 295 are zeroed.
        Expr[] lockedActions1 = new Expr[4]
        {
          (Expr) new ActionAssign((AttrRef) attr[291], (Expr) new ExprList(new Expr[0]), false),
          (Expr) new ActionAssign((AttrRef) attr[292], (Expr) new ExprList(new Expr[0]), false),
          (Expr) new ActionAssign((AttrRef) attr[294], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign((AttrRef) attr[295], (Expr) ValueInt.New(0), true)
        };
        Expr[] keepValue1 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[296], (Expr) new VariableAttr((AttrRef) attr[288]), false)
        };
        Expr[] clearValue1 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[296], (Expr) ValueNothing.valueNothing, false)
        };
        // The second action keeps the current amount in 296 when 289 holds or 291 is empty, and
        // clears 296 otherwise. The first branch of 288's expression reads that kept value back.
        Expr[] restrictionActions1 = new Expr[2]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[288])), (Expr) new ActionList(lockedActions1), (Expr) new ActionList(Cache.c1.ea18)),
          (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[289]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[291])))), (Expr) new ActionList(keepValue1), (Expr) new ActionList(clearValue1))
        };
        // The constant 1 condition applies these actions without a guard, unlike the restrictions
        // on 290 and 293, which depend on the load flag.
        attr[288].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions1));
        // Links 288 to attributes outside this chain, one through a selection reference. The
        // second chain uses 383 and 516 where this one uses 385 and 514.
        attr[288].setObserver(new AttrRef[6]
        {
          (AttrRef) attr[512],
          (AttrRef) attr[510],
          (AttrRef) attr[508],
          (AttrRef) new AttrRefWithSelection(105, 514, 2, 7),
          (AttrRef) attr[506],
          (AttrRef) attr[385]
        });

        // True when account list 291 is empty.
        attr[289].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[291]))));
        Expr[] resetValue1 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[288], (Expr) ValueInt.New(0), true)
        };
        // When 291 has accounts, so that 289 is false, the restriction writes 0 into amount 288.
        Expr[] restrictionActions2 = new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[289])), (Expr) new ActionList(resetValue1), (Expr) new ActionList(Cache.c1.ea18))
        };
        attr[289].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions2));
        attr[289].setObserver((AttrRef) attr[288]);

        // Load flag of the first chain, starting at 0. It gates both the account reload and the
        // balance query, and is cleared again once the balance has been cached.
        attr[290].setExpr(0);
        Expr[] emptyAccounts1 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[291], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        };
        // With the flag set, accounts are fetched for row list 292. If none come back while 292 is
        // non-empty and 288 is not locked, 291 is set to a one-element list holding nothing
        // instead of staying empty. Example: rows [r1], no accounts, unlocked gives [nothing]; no
        // rows leaves the fetched empty list.
        Expr[] restrictionActions3 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[291], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
          {
            (Expr) new VariableAttr((AttrRef) attr[292]),
            (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
          }, Cache.c1.ta170), false),
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[291])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[292])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[288])), (Expr) ValueInt.New(0))), (Expr) new ActionList(emptyAccounts1), (Expr) new ActionList(Cache.c1.ea18))
        };
        // The condition is 290 itself, so this reload runs only while the load flag is set.
        attr[290].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[290]), restrictionActions3));
        attr[290].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[293]
        });

        // The account list starts empty, so 289 starts true and 288 first shows the kept value.
        attr[291].setExpr((Expr) new ExprList(new Expr[0]));
        attr[291].setObserver(new AttrRef[2]
        {
          (AttrRef) attr[289],
          (AttrRef) attr[288]
        });

        // The row list starts with one preset element, Cache.c7.s3283.
        attr[292].setExpr((Expr) new ExprList(new Expr[1]
        {
          (Expr) Cache.c7.s3283
        }));
        Expr[] emptyAccounts2 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[291], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        };
        Expr[] loadAccounts1 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[291], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
          {
            (Expr) new VariableAttr((AttrRef) attr[292]),
            (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
          }, Cache.c1.ta170), false),
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[291])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[292])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[288])), (Expr) ValueInt.New(0))), (Expr) new ActionList(emptyAccounts2), (Expr) new ActionList(Cache.c1.ea18))
        };
        // Whenever this restriction runs, accounts reload at once if the load flag is already set.
        // The flag is then set to 1, which arms both 290's restriction and the balance query in
        // 293.
        Expr[] restrictionActions4 = new Expr[2]
        {
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[290]), (Expr) new ActionList(loadAccounts1), (Expr) new ActionList(Cache.c1.ea18)),
          (Expr) new ActionAssign((AttrRef) attr[290], (Expr) ValueInt.New(1), false)
        };
        attr[292].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions4));
        attr[292].setObserver((AttrRef) attr[293]);

        // The balance is queried only while load flag 290 is set and the value reached through the
        // indexed attribute reference also holds.
        ExprAndBool balanceCondition1 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[290]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        Expr[] balanceArgs1 = new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[292]),
          (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
          (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
        };
        // When the condition holds, the balance of row list 292 is fetched with -1 as the middle
        // argument; otherwise the cached balance 294 is used.
        attr[293].setExpr((Expr) new ExprIf((Expr) balanceCondition1, (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, balanceArgs1, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[294])));
        ExprAndBool restrictionCondition1 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[290]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        // After a query the flag is cleared and the balance is copied into 294, so later
        // evaluations read the cache until the row-list restriction sets the flag again. Example:
        // flag 1, query returns 200 gives 294 = 200 and flag 0, after which 293 reads 200 from
        // 294.
        Expr[] restrictionActions5 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[290], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[294], (Expr) new VariableAttr((AttrRef) attr[293]), false)
        };
        attr[293].setRestriction(new Restriction((Expr) restrictionCondition1, restrictionActions5));
        attr[293].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[288]
        });

        // The cached balance starts as nothing, so 293 yields nothing until the first query
        // succeeds.
        attr[294].setExpr((Expr) ValueNothing.valueNothing);
        attr[294].setObserver((AttrRef) attr[293]);
        // The sign flag starts at 0, so amounts are shown unnegated until the button handler
        // writes it.
        attr[295].setExpr(0);
        attr[295].setObserver((AttrRef) attr[288]);
        // The kept amount starts as nothing.
        attr[296].setExpr((Expr) ValueNothing.valueNothing);
        attr[296].setObserver((AttrRef) attr[288]);

        // The second chain repeats the first with every attribute shifted by ten. It has amount
        // 298, empty-account flag 299, load flag 300, accounts 301, row list 302, balance 303,
        // cached balance 304, sign flag 305 and kept amount 306.
        attr[298].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[299]), (Expr) new VariableAttr((AttrRef) attr[306]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[301]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[305]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[303])), (Expr) new VariableAttr((AttrRef) attr[303])))));
        attr[298].Decimals = 0;
        // When amount 298 is locked, this chain is cleared the same way as the first: both lists
        // are emptied and 304 and 305 are zeroed.
        Expr[] lockedActions2 = new Expr[4]
        {
          (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprList(new Expr[0]), false),
          (Expr) new ActionAssign((AttrRef) attr[302], (Expr) new ExprList(new Expr[0]), false),
          (Expr) new ActionAssign((AttrRef) attr[304], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign((AttrRef) attr[305], (Expr) ValueInt.New(0), true)
        };
        Expr[] keepValue2 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[306], (Expr) new VariableAttr((AttrRef) attr[298]), false)
        };
        Expr[] clearValue2 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[306], (Expr) ValueNothing.valueNothing, false)
        };
        // Same pair of actions as on 288: clear on lock, then keep or clear the amount in 306.
        Expr[] restrictionActions6 = new Expr[2]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[298])), (Expr) new ActionList(lockedActions2), (Expr) new ActionList(Cache.c1.ea18)),
          (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[299]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[301])))), (Expr) new ActionList(keepValue2), (Expr) new ActionList(clearValue2))
        };
        attr[298].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions6));
        attr[298].setObserver(new AttrRef[6]
        {
          (AttrRef) attr[512],
          (AttrRef) attr[510],
          (AttrRef) attr[508],
          (AttrRef) new AttrRefWithSelection(105, 516, 2, 7),
          (AttrRef) attr[506],
          (AttrRef) attr[383]
        });

        // True when account list 301 is empty; the restriction below then resets 298 to 0 whenever
        // 301 has accounts.
        attr[299].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[301]))));
        Expr[] resetValue2 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[298], (Expr) ValueInt.New(0), true)
        };
        Expr[] restrictionActions7 = new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[299])), (Expr) new ActionList(resetValue2), (Expr) new ActionList(Cache.c1.ea18))
        };
        attr[299].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions7));
        attr[299].setObserver((AttrRef) attr[298]);

        // Load flag of the second chain; the restriction on 300 reloads accounts only while it is
        // set.
        attr[300].setExpr(0);
        Expr[] emptyAccounts3 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        };
        Expr[] restrictionActions8 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
          {
            (Expr) new VariableAttr((AttrRef) attr[302]),
            (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
          }, Cache.c1.ta170), false),
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[301])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[302])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[298])), (Expr) ValueInt.New(0))), (Expr) new ActionList(emptyAccounts3), (Expr) new ActionList(Cache.c1.ea18))
        };
        attr[300].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[300]), restrictionActions8));
        attr[300].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[303]
        });

        attr[301].setExpr((Expr) new ExprList(new Expr[0]));
        attr[301].setObserver(new AttrRef[2]
        {
          (AttrRef) attr[299],
          (AttrRef) attr[298]
        });

        // Starts with the same preset element as 292; this is the list the button's connect call
        // reads.
        attr[302].setExpr((Expr) new ExprList(new Expr[1]
        {
          (Expr) Cache.c7.s3283
        }));
        Expr[] emptyAccounts4 = new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        };
        Expr[] loadAccounts2 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
          {
            (Expr) new VariableAttr((AttrRef) attr[302]),
            (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
          }, Cache.c1.ta170), false),
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[301])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[302])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[298])), (Expr) ValueInt.New(0))), (Expr) new ActionList(emptyAccounts4), (Expr) new ActionList(Cache.c1.ea18))
        };
        // As on 292: reload accounts if the flag is already set, then set the flag to 1.
        Expr[] restrictionActions9 = new Expr[2]
        {
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[300]), (Expr) new ActionList(loadAccounts2), (Expr) new ActionList(Cache.c1.ea18)),
          (Expr) new ActionAssign((AttrRef) attr[300], (Expr) ValueInt.New(1), false)
        };
        attr[302].setRestriction(new Restriction((Expr) ValueInt.New(1), restrictionActions9));
        attr[302].setObserver((AttrRef) attr[303]);

        ExprAndBool balanceCondition2 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[300]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        // This chain passes 0 as the middle argument where the first passes -1, so given the same
        // row list from the handler, the two balance queries differ only in this argument.
        Expr[] balanceArgs2 = new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[302]),
          (Expr) ValueInt.valueInt0,
          (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
        };
        attr[303].setExpr((Expr) new ExprIf((Expr) balanceCondition2, (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, balanceArgs2, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[304])));
        ExprAndBool restrictionCondition2 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[300]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        // Clears load flag 300 and caches the queried balance in 304, mirroring the first chain.
        Expr[] restrictionActions10 = new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[300], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign((AttrRef) attr[304], (Expr) new VariableAttr((AttrRef) attr[303]), false)
        };
        attr[303].setRestriction(new Restriction((Expr) restrictionCondition2, restrictionActions10));
        attr[303].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[298]
        });

        // The initial values match the first chain: nothing cached, sign flag 0, nothing kept.
        attr[304].setExpr((Expr) ValueNothing.valueNothing);
        attr[304].setObserver((AttrRef) attr[303]);
        attr[305].setExpr(0);
        attr[305].setObserver((AttrRef) attr[298]);
        attr[306].setExpr((Expr) ValueNothing.valueNothing);
        attr[306].setObserver((AttrRef) attr[298]);
    }
}
