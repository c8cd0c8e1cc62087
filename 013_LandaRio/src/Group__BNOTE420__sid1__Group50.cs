/*
 * Builds a group of three child fields (two currency fields with account row lists and a button)
 * and, in buildRef, wires the expressions, restrictions and observers of attributes 410–418 and
 * 420–428 in the form-wide attribute table. The two blocks are mirror images: each keeps an
 * account list, a refresh flag, a cached balance from GetSaldoFromAccountRowList, a sign flag and
 * a manually entered value, and combines them into one displayed amount. The button handler fills
 * both blocks at once from BKFieldConnectToRowManager. buildRef must run after the constructor,
 * because it walks subNode and indexes formRoot.attr by fixed positions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group50 : Group
{
    public Group__BNOTE420__sid1__Group50() {}

    //---------------------------------------------------------------

    public Group__BNOTE420__sid1__Group50(Form formRoot, 
        					   Section parent,
        					   string name,
            				   int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The chained constructor has already run with a null names array, so the single name is
        // wrapped into a one-element array and stored afterwards.
        string[] n = {name};
        this.name = n;
    }

    //---------------------------------------------------------------

    public Group__BNOTE420__sid1__Group50(Form formRoot, 
        					   Section parent,
        					   string[] names,
            				   int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // Child order matters: index 0 and 1 are the two currency fields and index 2 is the
        // button, and buildRef visits them in this order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
    }

    //---------------------------------------------------------------

    public override void buildRef()
    {
        Attr[] attr    = formRoot.attr;
        Section[] node = formRoot.node;
    
        // The subnode hash is rebuilt on every call, even when base.buildRef is skipped below.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set, so calling this
        // method again rewires only this group's attributes and children.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
                // On "Button", the external call's result is bound to three locals. When local 0
                // is true, local 2 goes to both sign flags (417, 427) and local 1 to both account
                // lists (414, 424), and 410 and 420 are reset to 0. Both blocks therefore receive
                // the same account list and sign.
                eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr((AttrRef) attr[414]),
                    new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign((AttrRef) attr[417], new VariableLocal(2), false),
                        new ActionAssign((AttrRef) attr[414], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[410], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[427], new VariableLocal(2), false),
                        new ActionAssign((AttrRef) attr[424], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[420], ValueInt.New(0), true),
                    }), new ActionList(Cache.c1.ea18))
                }))
            }),
        }
        ;
        // Displayed amount: if 411 holds, the stored manual value 418; else, if list 413 is empty,
        // nothing; else the balance 415, negated when sign flag 417 is set. Example: 411 false,
        // 413 non-empty, 415 = 250 and 417 = 1 give -250. The OR with 0 reduces to the emptiness
        // test alone.
        attr[410].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[411]), new VariableAttr((AttrRef) attr[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[417]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[415])), new VariableAttr((AttrRef) attr[415])))));
        attr[410].Decimals = 0;
        // When 410 is locked, its lists are cleared and 416 and 417 are reset to 0. Then, if there
        // is no account list (411 true or 413 empty), the current value is saved into 418;
        // otherwise 418 is cleared. A typed amount therefore survives only while no accounts back
        // the field.
        attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[410])), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[413], new ExprList(), false),
            new ActionAssign((AttrRef) attr[414], new ExprList(), false),
            new ActionAssign((AttrRef) attr[416], ValueInt.New(0), true),
            new ActionAssign((AttrRef) attr[417], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[413])))), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[418], new VariableAttr((AttrRef) attr[410]), false),
        }), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[418], ValueNothing.valueNothing, false),
        }))}));
        // These outside attributes, including a selection reference, are registered as observers
        // of the displayed amount; the second block registers a parallel set.
        attr[410].setObserver(new AttrRef[]
    	{
			attr[1364],
              attr[775],
              attr[773],
              attr[769],
              (AttrRef) new AttrRefWithSelection(130, 779, 2, 7),
              attr[762],
              attr[727],
		}
);
        // 411 is true exactly when list 413 is empty. It therefore chooses between the manual
        // value and the computed balance in 410.
        attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[413]))));
        // When accounts appear (411 becomes false), 410 is reset to 0 so that a stale manual
        // figure is not kept.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[411])), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[410], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18))}));
        attr[411].setObserver((AttrRef) attr[410]);
        // 412 is the refresh flag. It starts at 0, and its restriction's actions refetch the
        // accounts only while it holds.
        attr[412].setExpr(0);
        // The accounts are refetched for list 414. If the result is empty while 414 is non-empty
        // and 410 is unlocked, 413 becomes a one-element list holding nothing instead of an empty
        // list.
        attr[412].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[412]), new Expr[]{new ActionAssign((AttrRef) attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr((AttrRef) attr[414]),
            new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[410])), ValueInt.New(0))), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
        }), new ActionList(Cache.c1.ea18))}));
        attr[412].setObserver(attr[415]);
        attr[413].setExpr(new ExprList());
        // Changes to 413 are pushed to 411 first and then to 410, matching the order in which 410
        // reads them.
        attr[413].setObserver(new AttrRef[]
    	{
			attr[411],
              attr[410],
		}
);
        // The account list starts as a one-element list built from a cached constant.
        attr[414].setExpr(new ExprList((Cache.c5.s2041)));
        // If 412 is already set, the accounts are refetched the same way as in 412's restriction.
        // 412 is then set to 1, so any change to the list marks the balance for recomputation.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef) attr[412]), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr((AttrRef) attr[414]),
                new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[410])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign((AttrRef) attr[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
            }), new ActionList(Cache.c1.ea18)),
        }), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[412], ValueInt.New(1), false)}));
        attr[414].setObserver(attr[415]);
        // While 412 and the indexed external attribute both hold, the balance is fetched from the
        // row list with 0 as its second argument. Otherwise the cached 416 is returned.
        attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[412]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) attr[414]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[416])));
        // Under the same condition, 412 is cleared and the fetched balance is copied into 416.
        // Later evaluations then return the cache until a list change sets 412 again.
        attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[412]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    	{
			new ActionAssign((AttrRef) attr[412], ValueInt.New(0), false),
            new ActionAssign((AttrRef) attr[416], new VariableAttr((AttrRef) attr[415]), false)
		}
));
        attr[415].setObserver(attr[410]);
        // 416 starts as nothing, so before the first fetch the balance is nothing.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        // The sign flag defaults to 0 (no negation). Only the button handler and the lock branch
        // of 410's restriction change it.
        attr[417].setExpr(0);
        attr[417].setObserver(attr[410]);
        // 418 holds the manually entered amount. It starts as nothing and is written only by 410's
        // restriction.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[410]);
        // Second block: the same rules as 410, applied to attributes 421–428.
        attr[420].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[421]), new VariableAttr((AttrRef) attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[427]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[425])), new VariableAttr((AttrRef) attr[425])))));
        attr[420].Decimals = 0;
        attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[420])), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[423], new ExprList(), false),
            new ActionAssign((AttrRef) attr[424], new ExprList(), false),
            new ActionAssign((AttrRef) attr[426], ValueInt.New(0), true),
            new ActionAssign((AttrRef) attr[427], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[423])))), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[428], new VariableAttr((AttrRef) attr[420]), false),
        }), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[428], ValueNothing.valueNothing, false),
        }))}));
        // The observer list differs from 410's only in the selection reference and the last
        // attribute.
        attr[420].setObserver(new AttrRef[]
    	{
			attr[1364],
              attr[775],
              attr[773],
              attr[769],
              (AttrRef) new AttrRefWithSelection(130, 777, 2, 7),
              attr[762],
              attr[729],
		}
);
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[423]))));
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[421])), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[420], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18))}));
        attr[421].setObserver((AttrRef) attr[420]);
        attr[422].setExpr(0);
        // This is the same refetch and placeholder rule as for 412, applied to 424 and 423. It is
        // guarded by the lock state of 420.
        attr[422].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[422]), new Expr[]{new ActionAssign((AttrRef) attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr((AttrRef) attr[424]),
            new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[420])), ValueInt.New(0))), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
        }), new ActionList(Cache.c1.ea18))}));
        attr[422].setObserver(attr[425]);
        attr[423].setExpr(new ExprList());
        attr[423].setObserver(new AttrRef[]
    	{
			attr[421],
              attr[420],
		}
);
        attr[424].setExpr(new ExprList((Cache.c5.s2041)));
        attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef) attr[422]), new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef) attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr((AttrRef) attr[424]),
                new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[420])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign((AttrRef) attr[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
            }), new ActionList(Cache.c1.ea18)),
        }), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[422], ValueInt.New(1), false)}));
        attr[424].setObserver(attr[425]);
        // The only difference from 415 is the second argument to GetSaldoFromAccountRowList: minus
        // one instead of 0.
        attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[422]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) attr[424]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[426])));
        // As with 415, the fetched balance is cached in 426 and the refresh flag 422 is cleared.
        attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[422]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    	{
			new ActionAssign((AttrRef) attr[422], ValueInt.New(0), false),
            new ActionAssign((AttrRef) attr[426], new VariableAttr((AttrRef) attr[425]), false)
		}
));
        attr[425].setObserver(attr[420]);
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[425]);
        attr[427].setExpr(0);
        attr[427].setObserver(attr[420]);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].setObserver(attr[420]);
        // 430 starts as nothing and gets no restriction or observers here.
        attr[430].setExpr(ValueNothing.valueNothing);
    }
}
