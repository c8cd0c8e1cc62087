/*
 * Builds a form group of two currency-with-account-row-list fields and a standard button, then
 * wires the reactive attributes behind them. The constructors create the three child sections.
 * buildRef first builds the base and child references, then installs a "Button" event handler, and
 * finally sets expressions, restrictions and observers. Two parallel attribute blocks, 338–346 and
 * 348–356, each turn a row list into an account list and a balance, and derive a shown amount from
 * that balance, a sign flag and a locked override. Attribute 358 gets an empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The class holds no fields of its own. All state lives in the shared formRoot.attr and
/// formRoot.node arrays, indexed by fixed attribute numbers.
/// </summary>
public class Group__BNOTE530__sid1__Group169 : Group
{
    /// <summary>
    /// This parameterless constructor sets up no sub-nodes and no names, so buildRef must not be
    /// called on an instance made this way.
    /// </summary>
    public Group__BNOTE530__sid1__Group169()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array first, so the base and all three
    /// child sections are built before the single name is applied.
    /// </summary>
    public Group__BNOTE530__sid1__Group169(Form formRoot,
                                           Section parent,
                                           String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] namesVar;

        // Wraps the single name in a one-element array because the name field holds an array of
        // names.
        namesVar = new String[]{name};
        // Replaces the null that the chained constructor passed to the base with the real
        // one-element name array.
        this.name = namesVar;
    } /* Group__BNOTE530__sid1__Group169 */

    /// <summary>
    /// Main constructor. The base receives the name array and node number, and then the fixed child
    /// layout is created.
    /// </summary>
    public Group__BNOTE530__sid1__Group169(Form formRoot,
                                           Section parent,
                                           String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children. buildRef loops over subNode.Length, so the array size and these
        // assignments must stay in step.
        subNode = new Section[3];
        // First currency field at node 337. The attribute block 338–346 that buildRef wires
        // follows this node number.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f409, 337, 0);
        // Second currency field at node 347, followed by the mirrored attribute block 348–356.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f420, 347, 0);
        // Button at node 357. Only attribute 358 follows it, and it is set to an empty value at
        // the end of buildRef.
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f455, 357);
    } /* Group__BNOTE530__sid1__Group169 */

    /// <summary>
    /// Rebuilds every reference for this group. It runs hash setup, then base and child references,
    /// then replaces the event handler and redefines the attributes 338–358 each time it is called.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        EventHandler[] eventHandlerLocal;
        int i;

        // Runs the sub-node hash setup first on every call, before either the base or the children
        // build their references.
        initSubNodeHash();

        // The buildRef_hasBeenCalled flag keeps the base setup from being repeated. The child loop
        // and the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children build their references before this group sets attributes, so the groups'
        // expressions are applied after any the children install on the same indices.
        for (i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // The one handler, named "Button". It calls the external BKFieldConnectToRowManager with
        // the first field's row list (attr[342]) and with attr[24] AND NOT attr[26], and binds
        // three locals from the result. If local 0 is true, local 1 goes into both row lists (342
        // and 352) and local 2 into both sign flags (345 and 355). Both amounts (338 and 348) are
        // then set to 0 with the flag true. Otherwise the Cache.c1.ea18 action list runs.
        eventHandlerLocal = new EventHandler[]
                            {
                                new EventHandler("Button", null, 
                                                 0, 
                                                 new Expr[]
                                                 {
                                                     new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                                                                   new Expr[]
                                                                                   {new VariableAttr(attr[342]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
                                                                 , new ActionList(
                                                                     new Expr[]
                                                                     {new ExprIf(new VariableLocal(0), new ActionList(
                                                                                     new Expr[]
                                                                                     {
                                                                                         new ActionAssign(attr[345], new VariableLocal(2), false),
                                                                                         new ActionAssign(attr[342], new VariableLocal(1), false),
                                                                                         new ActionAssign(attr[338], ValueInt.New(0), true),
                                                                                         new ActionAssign(attr[355], new VariableLocal(2), false),
                                                                                         new ActionAssign(attr[352], new VariableLocal(1), false),
                                                                                         new ActionAssign(attr[348], ValueInt.New(0), true)
                                                                                     }), new ActionList(Cache.c1.ea18))}))
                                                 }
                                )
                            };
        // Replaces any earlier handler array, so repeated buildRef calls do not add duplicate
        // handlers.
        this.eventHandler = eventHandlerLocal;
        // The amount picks a value in order. If attr[339] holds, it takes the override in
        // attr[346]. Otherwise, if the account list attr[341] is empty, it is Nothing. Otherwise
        // it is the balance attr[343], negated when attr[345] is set. Example: 339 false, 341
        // holding one entry, 343 = 120 and 345 set gives -120. The constant 0 in the OR leaves
        // that test equal to the emptiness check alone.
        attr[338].setExpr(new ExprIf(new VariableAttr(attr[339]), new VariableAttr(attr[346]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[341]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[345]), new ExprUminusDouble(new VariableAttr(attr[343])), new VariableAttr(attr[343])))));
        // The amount is shown with no decimal places.
        attr[338].Decimals = 0;
        // This restriction always fires because its condition is the constant 1. When the amount
        // is locked, it clears both lists and resets attr[344] and attr[345] to 0. It then copies
        // the amount into the override attr[346] if attr[339] holds or the account list is empty,
        // and clears the override to Nothing otherwise.
        attr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[338])), new ActionList(
                                                                                  new Expr[]
                                                                                  {
                                                                                      new ActionAssign(attr[341], new ExprList(new Expr[]{}), false),
                                                                                      new ActionAssign(attr[342], new ExprList(new Expr[]{}), false),
                                                                                      new ActionAssign(attr[344], ValueInt.New(0), true),
                                                                                      new ActionAssign(attr[345], ValueInt.New(0), true)
                                                                                  })
                                                                                 , new ActionList(Cache.c1.ea18))
                                                    , new ExprIf(new ExprOrBool(new VariableAttr(attr[339]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[341])))), new ActionList(
                                                                     new Expr[]
                                                                     {
                                                                         new ActionAssign(attr[346], new VariableAttr(attr[338]), false)
                                                                     }), new ActionList(
                                                                     new Expr[]
                                                                     {
                                                                         new ActionAssign(attr[346], ValueNothing.valueNothing, false)
                                                                     })
                                                                 )
                                                    }));
        // Changes to the amount are reported to attr[1156] and attr[998]. The second block reports
        // to 1156 and 1000 instead.
        attr[338].setObserver(new AttrRef[]{attr[1156], attr[998]});
        // True exactly when the account list attr[341] is not non-empty, so an empty list selects
        // the override branch of attr[338].
        attr[339].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[341]))));
        // When the account list becomes non-empty (339 false), the amount is reset to 0 with the
        // flag true. Otherwise ea18 runs.
        attr[339].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[339])), new ActionList(
                                                                                  new Expr[]
                                                                                  {
                                                                                      new ActionAssign(attr[338], ValueInt.New(0), true)
                                                                                  })
                                                                                 , new ActionList(Cache.c1.ea18))}));
        // attr[338] re-reads this value in its first branch, so it is registered as the observer.
        attr[339].setObserver(attr[338]);
        // attr[340] starts at 0. It is a pending flag, set to 1 by the row-list restriction and
        // cleared once the balance has been taken.
        attr[340].setExpr(0);
        // While the flag is set, this refetches the accounts for the row list through
        // GetAccountsOnRowManager. If the fetch returns nothing while the row list is non-empty
        // and the amount is unlocked, it stores a one-element list holding Nothing. Example: rows
        // [r], zero accounts, unlocked gives [Nothing], so attr[339] turns false and the amount
        // follows the balance.
        attr[340].setRestriction(new Restriction(new VariableAttr(attr[340]), new Expr[]{new ActionAssign(attr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[342]), ValueInt.New(0)}, Cache.c1.ta170), false)
                                                                                 , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[338])), ValueInt.New(0))), new ActionList(
                                                                                                                                             new Expr[]
                                                                                                                                             {
                                                                                                                                                 new ActionAssign(attr[341], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                                                                                                                                             })
                                                                                                                                         , new ActionList(Cache.c1.ea18))
                                                                             }));
        // The balance attr[343] reads this flag in its condition and restriction.
        attr[340].setObserver(new AttrRef[]{attr[343]});
        // The account list starts empty, so attr[339] starts true and the amount shows the
        // override attr[346].
        attr[341].setExpr(new ExprList(new Expr[]{}));
        attr[341].setObserver(new AttrRef[]{attr[339], attr[338]});
        // The row list starts as a one-element list holding Cache.c8.s3927.
        attr[342].setExpr(new ExprList(new Expr[]{Cache.c8.s3927}));
        // This restriction always fires. It repeats the account refetch only if the pending flag
        // is already set, and then it sets the flag to 1. The refetch test reads the flag before
        // that assignment, so a first change with the flag at 0 only arms the flag.
        attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[340]), 
                                                                                              new ActionList(
                                                                                                  new Expr[]
                                                                                                  {
                                                                                                      new ActionAssign(attr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[342]), ValueInt.New(0)}, Cache.c1.ta170), false),
                                                                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[338])), ValueInt.New(0))), new ActionList(
                                                                                                                     new Expr[]
                                                                                                                     {
                                                                                                                         new ActionAssign(attr[341], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                                                                                                                     })
                                                                                                                 , new ActionList(Cache.c1.ea18))
                                                                                                  })
                                                                                             , new ActionList(Cache.c1.ea18))
                                                    , new ActionAssign(attr[340], ValueInt.New(1), false)}));
        // The balance reads this list in GetSaldoFromAccountRowList.
        attr[342].setObserver(attr[343]);
        // When the pending flag and the external indexed attribute (2, 40, 7, 1) both hold, the
        // balance is computed fresh from the row list. Otherwise it falls back to the cached value
        // in attr[344].
        attr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex((ushort) (2), 40, (ushort) (7), ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[342]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[344])));
        // Under the same condition, this clears the pending flag and caches the fresh balance in
        // attr[344]. Later evaluations then take the else branch and return the cached value until
        // the row list arms the flag again.
        attr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex((ushort) (2), 40, (ushort) (7), ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[340], ValueInt.New(0), false), new ActionAssign(attr[344], new VariableAttr(attr[343]), false)}));
        attr[343].setObserver(new AttrRef[]{attr[338]});
        // The balance cache starts as Nothing, so the balance is Nothing until a fresh computation
        // has run.
        attr[344].setExpr(ValueNothing.valueNothing);
        attr[344].setObserver(attr[343]);
        // The sign flag starts at 0, so the amount shows the balance unnegated. It is changed only
        // by the button handler and by the lock reset.
        attr[345].setExpr(0);
        attr[345].setObserver(attr[338]);
        // The override starts as Nothing. The amount's restriction writes to it and the amount's
        // first branch reads it.
        attr[346].setExpr(ValueNothing.valueNothing);
        attr[346].setObserver(attr[338]);
        // Second amount, with the same rule over the mirrored attributes: override 356 when 349
        // holds, Nothing for an empty list 351, and otherwise balance 353, negated when 355 is
        // set.
        attr[348].setExpr(new ExprIf(new VariableAttr(attr[349]), new VariableAttr(attr[356]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[351]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[355]), new ExprUminusDouble(new VariableAttr(attr[353])), new VariableAttr(attr[353])))));
        attr[348].Decimals = 0;
        // Mirrors the first amount's restriction. When locked it clears lists 351 and 352 and
        // resets 354 and 355, then keeps 356 in step with the amount or clears it.
        attr[348].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[348])), new ActionList(
                                                                                  new Expr[]
                                                                                  {
                                                                                      new ActionAssign(attr[351], new ExprList(new Expr[]{}), false),
                                                                                      new ActionAssign(attr[352], new ExprList(new Expr[]{}), false),
                                                                                      new ActionAssign(attr[354], ValueInt.New(0), true),
                                                                                      new ActionAssign(attr[355], ValueInt.New(0), true)
                                                                                  })
                                                                                 , new ActionList(Cache.c1.ea18))
                                                    , new ExprIf(new ExprOrBool(new VariableAttr(attr[349]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[351])))), new ActionList(
                                                                     new Expr[]
                                                                     {
                                                                         new ActionAssign(attr[356], new VariableAttr(attr[348]), false)
                                                                     }), new ActionList(
                                                                     new Expr[]
                                                                     {
                                                                         new ActionAssign(attr[356], ValueNothing.valueNothing, false)
                                                                     })
                                                                 )
                                                    }));
        // Reports to attr[1156], shared with the first amount, and to attr[1000].
        attr[348].setObserver(new AttrRef[]{attr[1156], attr[1000]});
        // True when account list 351 is not non-empty, which selects the override branch of
        // attr[348].
        attr[349].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[351]))));
        // A non-empty account list resets the second amount to 0 with the flag true.
        attr[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[349])), new ActionList(
                                                                                  new Expr[]
                                                                                  {
                                                                                      new ActionAssign(attr[348], ValueInt.New(0), true)
                                                                                  })
                                                                                 , new ActionList(Cache.c1.ea18))}));
        attr[349].setObserver(attr[348]);
        // Pending flag for the second block, starting at 0.
        attr[350].setExpr(0);
        // Same refetch-and-placeholder rule as attr[340], applied to row list 352, account list
        // 351 and lock state 348.
        attr[350].setRestriction(new Restriction(new VariableAttr(attr[350]), new Expr[]{new ActionAssign(attr[351], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[352]), ValueInt.New(0)}, Cache.c1.ta170), false)
                                                                                 , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[351])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[352])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[348])), ValueInt.New(0))), new ActionList(
                                                                                                                                             new Expr[]
                                                                                                                                             {
                                                                                                                                                 new ActionAssign(attr[351], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                                                                                                                                             })
                                                                                                                                         , new ActionList(Cache.c1.ea18))
                                                                             }));
        attr[350].setObserver(new AttrRef[]{attr[353]});
        // Starts empty, so the second amount also begins on its override branch.
        attr[351].setExpr(new ExprList(new Expr[]{}));
        attr[351].setObserver(new AttrRef[]{attr[349], attr[348]});
        // Starts with the same single entry as the first row list. The button handler writes the
        // same local into both lists.
        attr[352].setExpr(new ExprList(new Expr[]{Cache.c8.s3927}));
        // Same as the first row-list restriction: refetch only when flag 350 is already set, then
        // set it to 1.
        attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[350]), 
                                                                                              new ActionList(
                                                                                                  new Expr[]
                                                                                                  {
                                                                                                      new ActionAssign(attr[351], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[352]), ValueInt.New(0)}, Cache.c1.ta170), false),
                                                                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[351])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[352])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[348])), ValueInt.New(0))), new ActionList(
                                                                                                                     new Expr[]
                                                                                                                     {
                                                                                                                         new ActionAssign(attr[351], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                                                                                                                     })
                                                                                                                 , new ActionList(Cache.c1.ea18))
                                                                                                  })
                                                                                             , new ActionList(Cache.c1.ea18))
                                                    , new ActionAssign(attr[350], ValueInt.New(1), false)}));
        attr[352].setObserver(attr[353]);
        // Differs from attr[343] only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[353].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[350]), new VariableAttr(new AttrRefWithIndex((ushort) (2), 40, (ushort) (7), ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[352]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[354])));
        // Clears flag 350 and caches the fresh balance in attr[354], the same as attr[343] does
        // for its block.
        attr[353].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[350]), new VariableAttr(new AttrRefWithIndex((ushort) (2), 40, (ushort) (7), ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[350], ValueInt.New(0), false), new ActionAssign(attr[354], new VariableAttr(attr[353]), false)}));
        attr[353].setObserver(new AttrRef[]{attr[348]});
        attr[354].setExpr(ValueNothing.valueNothing);
        attr[354].setObserver(attr[353]);
        // Second sign flag, starting at 0. The button handler sets it from the same local as
        // attr[345].
        attr[355].setExpr(0);
        attr[355].setObserver(attr[348]);
        // Second override, starting as Nothing.
        attr[356].setExpr(ValueNothing.valueNothing);
        attr[356].setObserver(attr[348]);
        // The button's attribute after node 357 only gets an empty value, with no restriction or
        // observer.
        attr[358].setExpr(ValueNothing.valueNothing);
    } /* buildRef */
} /* Group__BNOTE530__sid1__Group169 */
