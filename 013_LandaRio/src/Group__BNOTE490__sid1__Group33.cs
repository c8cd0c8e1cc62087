/*
 * Builds a form group with two currency account-row-list fields and a button, and in buildRef sets
 * up two parallel sets of attributes, 341–349 and 351–359. In each set an amount is taken from an
 * account-row-list saldo and may be negated. A one-shot flag controls when the saldo is
 * recalculated, and a value kept aside is used when the account list is empty. The button handler
 * calls an external function and, when its first result is true, writes the results into both
 * sets. For the attributes set up here, setObserver names the attributes whose expressions read
 * the one being set. The constructor must create the subnodes before buildRef runs, because
 * buildRef calls buildRef on each of them.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group33 : Group {

    public Group__BNOTE490__sid1__Group33 () : base () {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then wraps the single name into a
    /// one-element array afterwards, so the subnodes are already built when the name is set.
    /// </summary>
    public Group__BNOTE490__sid1__Group33 (Form formRoot, Section parent, string name, int nodeNo) 
        : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// The base constructor runs first, so formRoot and the parent link exist before the three
    /// subnodes below are created with this group as their parent.
    /// </summary>
    public Group__BNOTE490__sid1__Group33 (Form formRoot, Section parent, string[] names, int nodeNo) 
        : base (formRoot, parent, names, nodeNo) {
        
        // Make all the subnodes.

        subNode = new Section[3];
        // The two list fields get 340 and 350, matching the two attribute sets configured in
        // buildRef, 341–349 and 351–359.
        subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn (formRoot, (Section)this, Cache.c1.f275, 360);
    }

    /// <summary>
    /// Only the base binding is guarded against repeated calls; everything after it, including the
    /// event handler and every setExpr, setRestriction and setObserver, is rebuilt on each call.
    /// </summary>
    override public void buildRef () {
        Attr[]    attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Prepares the subnode lookup before any binding, since the base and subnode buildRef
        // calls follow.
        initSubNodeHash ();

        // Make all reference bindings.

        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // Every subnode binds its own references before this group's handler and attribute
        // expressions are built. The button handler built next binds three locals from
        // BKFieldConnectToRowManager, called with attrs[345] and (attrs[24] and not attrs[26]).
        // When local 0 is true, local 2 goes to the negate flags 348 and 358, local 1 goes to the
        // account lists 345 and 355, and both amounts 341 and 351 are set to 0.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef ();
        }
        
        // Make source code for all attributes
        // and connect references from the source code to the tree.

        eventHandler = new EventHandler[1] {
                new EventHandler ("Button", (Type[]) null, 0, new Expr[1] {
                    new ExprLocBind (
                        new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169,
                                                        new Expr[] { new VariableAttr (attrs[345]),
                                                                     new ExprAndBool (new VariableAttr (attrs[ 24]),
                                                                                      new ExprNot (new VariableAttr (attrs[ 26]))) },
                                                        Cache.c1.ta170)),
                        new ActionList (new Expr[] {
                            new ExprIf (new VariableLocal (0),
                                new ActionList (new Expr[] {
                                    new ActionAssign (attrs[348], new VariableLocal (2), false),
                                    new ActionAssign (attrs[345], new VariableLocal (1), false),
                                    new ActionAssign (attrs[341], ValueInt.New (0), true),
                                    new ActionAssign (attrs[358], new VariableLocal (2), false),
                                    new ActionAssign (attrs[355], new VariableLocal (1), false),
                                    new ActionAssign (attrs[351], ValueInt.New (0), true)
                                }),     // end of then
                                new ActionList (Cache.c1.ea18))
                        }))
                })};

        // The amount reads 349 whenever 342 says the account list 344 is empty. Otherwise it reads
        // the saldo 346, negated when 348 is set. For example, with accounts present, 348 = 1 and
        // 346 = 250, the amount is -250.
        attrs[341].setExpr (
            new ExprIf (new VariableAttr (attrs[342]),
                new VariableAttr (attrs[349]),
                new ExprIf (new ExprOrBool (ValueInt.New (0),
                                            new ExprEmpty (new VariableAttr (attrs[344]))),
                    ValueNothing.valueNothing,   //    then NULL else
                    new ExprIf (new VariableAttr (attrs[348]),
                        new ExprUminusDouble (new VariableAttr (attrs[346])),
                        new VariableAttr (attrs[346])))));

        // The amount is held with no decimal places.
        attrs[341].Decimals = 0;
        // This restriction has a constant true condition. When the amount is locked, it clears
        // both account lists and zeroes 347 and 348. If the list 344 is then empty, the current
        // amount is copied into 349, so the expression above can return it; otherwise 349 is reset
        // to nothing.
        attrs[341].setRestriction (new Restriction (
            ValueInt.New (1), // true
            new Expr[] { 
                new ExprIf (new ExprIsLocked (new VariableAttr (attrs[341])),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[344], new ExprList (new Expr[0]), false),
                        new ActionAssign (attrs[345], new ExprList (new Expr[0]), false),
                        new ActionAssign (attrs[347], ValueInt.New (0), true),
                        new ActionAssign (attrs[348], ValueInt.New (0), true)
                    }),     // end of then
                    new ActionList (Cache.c1.ea18)),    // else
                new ExprIf (new ExprOrBool (new VariableAttr (attrs[342]),
                        new ExprOrBool (ValueInt.New (0),
                            new ExprEmpty (new VariableAttr (attrs[344])))),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[349], new VariableAttr (attrs[341]), false)}),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[349], ValueNothing.valueNothing, false)}))
            }));

        // Besides 342 and 344–349, these observers outside this group read the amount; one is
        // addressed by selection rather than directly.
        attrs[341].setObserver (new AttrRef [] {
                attrs[874],
                attrs[872],
                attrs[870],
                new AttrRefWithSelection (137, 878, 2, 7),
                attrs[868],
                attrs[821],
                attrs[1373]});

        // True exactly when the account list 344 has no elements; the amount expression uses this
        // to choose the value stored in 349.
        attrs[342].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attrs[344]))));

        // When the list becomes non-empty, this flag turns false and the amount is forced to 0.
        attrs[342].setRestriction (new Restriction (
                ValueInt.New (1),
                new Expr[] {
                    new ExprIf (new ExprNot (new VariableAttr (attrs[342])),
                        new ActionList (new Expr[] {
                            new ActionAssign (attrs[341], ValueInt.New (0), true)}),
                        new ActionList (Cache.c1.ea18))}));
        
        attrs[342].setObserver (attrs[341]);

        // A 0/1 recalculation flag: 345's restriction raises it, and 346's restriction lowers it
        // after one fresh saldo is read.
        attrs[343].setExpr (0);

        // While the flag is raised, this restriction fetches the account list from the row
        // manager. If the fetch returns nothing while 345 still has rows and the amount is not
        // locked, 344 is set to a one-element list holding nothing. That keeps 342 false, so the
        // amount goes on following the saldo instead of switching to 349.
        attrs[343].setRestriction (new Restriction (
                new VariableAttr (attrs[343]),
                new Expr[] { 
                    new ActionAssign (attrs[344],
                            new ExprExtFun ("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr (attrs[345]),
                                        new ExprAndBool (new VariableAttr (attrs[24]),
                                                         new ExprNot (new VariableAttr (attrs[26])))},
                                    Cache.c1.ta170),
                            false),
                    new ExprIf (new ExprAndBool (new ExprAndBool (             // Stop working if collection empty at runtime
                                    new ExprEqqInt (new ExprLength (new VariableAttr (attrs[344])), ValueInt.valueInt0),
                                    new ExprGtInt (new ExprLength (new VariableAttr (attrs[345])), ValueInt.valueInt0)),
                                new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs[341])), ValueInt.New (0))),
                        new ActionList (new Expr [] { 
                            new ActionAssign (attrs[344], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList (Cache.c1.ea18))}));

        // The saldo expression reads this flag, so changing it makes the saldo re-evaluate.
        attrs[343].setObserver (new AttrRef[] { attrs[346] });

        // Starts as an empty list, so 342 is initially true and the amount starts from 349.
        attrs[344].setExpr (
            new ExprList (new Expr[0]));

        attrs[344].setObserver (new AttrRef[] { attrs[342], attrs[341] });

        // Starts as a one-element list; the value comes from a shared cache.
        attrs[345].setExpr (new ExprList (new Expr[] { Cache.c8.s3676}));

        // Any assignment to the row list first refetches 344 when the flag is already raised,
        // using the same guard against an empty fetch as 343's restriction. It then raises the
        // flag, which starts one saldo recalculation.
        attrs[345].setRestriction (new Restriction (
            ValueInt.New (1), 
            new Expr[] {
                new ExprIf (new VariableAttr (attrs[343]),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[344],
                            new ExprExtFun ("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                    new VariableAttr (attrs[345]),
                                    new ExprAndBool (new VariableAttr (attrs[24]),
                                                     new ExprNot (new VariableAttr (attrs[26])))},
                                Cache.c1.ta170),
                            false),
                        new ExprIf (new ExprAndBool (new ExprAndBool (             // Stop working if collection empty at runtime
                                        new ExprEqqInt (new ExprLength (new VariableAttr (attrs[344])), ValueInt.valueInt0),
                                        new ExprGtInt (new ExprLength (new VariableAttr (attrs[345])), ValueInt.valueInt0)),
                                    new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs[341])), ValueInt.New (0))),
                            new ActionList (new Expr[] { 
                                new ActionAssign (attrs[344], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)      // Not AutoChange
                            }),
                            new ActionList (Cache.c1.ea18))
                    }),
                    new ActionList (Cache.c1.ea18)),
                new ActionAssign (attrs[343], ValueInt.New (1), false)
            }));

        attrs[345].setObserver (attrs[346]);
        
        // A fresh saldo is read only while the flag is raised and the indexed attribute is true.
        // The call passes 0 as its second argument, while the second set passes -1. In every other
        // case the last saved saldo, 347, is returned.
        attrs[346].setExpr (new ExprIf (
            new ExprAndBool (new VariableAttr (attrs[343]),
                new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
            new ExprExtFun ("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr (attrs[345]), ValueInt.valueInt0,
                    new ExprAndBool (new VariableAttr (attrs[24]),
                                     new ExprNot (new VariableAttr (attrs[26])))},
                Cache.c1.ta185),
            new VariableAttr (attrs[347])));  // Remember last value 
        
        // Its condition matches the expression's, so right after a fresh saldo is read, the flag
        // is lowered and the result is saved in 347. Later evaluations then return that saved
        // value until the row list changes again.
        attrs[346].setRestriction (new Restriction (
            new ExprAndBool (new VariableAttr (attrs[343]), 
                new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
            new Expr[] { 
                new ActionAssign (attrs[343], ValueInt.New (0), false),    // Recalc stopped
                new ActionAssign (attrs[347], new VariableAttr (attrs[346]), false)})); // Save as last

        attrs[346].setObserver (new AttrRef[] { attrs[341] });

        // Holds the last computed saldo; it starts as nothing, so before any recalculation both
        // the saldo and a non-empty-list amount are nothing.
        attrs[347].setExpr (ValueNothing.valueNothing);

        attrs[347].setObserver (attrs[346]);
        
        // Sign flag for the amount; the button handler sets it, and a lock clears it.
        attrs[348].setExpr (0); 

        attrs[348].setObserver (attrs[341]);

        // Holds the amount kept for the case of an empty account list, written by 341's
        // restriction.
        attrs[349].setExpr (ValueNothing.valueNothing);

        attrs[349].setObserver (attrs[341]);
        
        // Same as 341: 359 is used when 354 is empty, and otherwise 356, negated when 358 is set.
        attrs[351].setExpr (new ExprIf (new VariableAttr (attrs[352]),
                new VariableAttr (attrs[359]),
                new ExprIf (new ExprOrBool (ValueInt.New (0),
                                            new ExprEmpty (new VariableAttr (attrs[354]))),
                    ValueNothing.valueNothing,   //    then NULL else
                    new ExprIf (new VariableAttr (attrs[358]),
                        new ExprUminusDouble (new VariableAttr (attrs[356])),
                        new VariableAttr (attrs[356])))));
        
        attrs[351].Decimals = 0;

        // Mirrors 341's restriction for the second set: a lock clears 354, 355, 357 and 358, and
        // 359 keeps the amount only while 354 is empty.
        attrs[351].setRestriction (new Restriction (
            ValueInt.New (1), // true
            new Expr[] { 
                new ExprIf (new ExprIsLocked (new VariableAttr (attrs[351])),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[354], new ExprList (new Expr[0]), false),
                        new ActionAssign (attrs[355], new ExprList (new Expr[0]), false),
                        new ActionAssign (attrs[357], ValueInt.New (0), true),
                        new ActionAssign (attrs[358], ValueInt.New (0), true)
                    }),     // end of then
                    new ActionList (Cache.c1.ea18)),    // else
                new ExprIf (new ExprOrBool (new VariableAttr (attrs[352]),
                        new ExprOrBool (ValueInt.New (0),
                            new ExprEmpty (new VariableAttr (attrs[354])))),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[359], new VariableAttr (attrs[351]), false)}),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[359], ValueNothing.valueNothing, false)}))
            }));
        
        // Same observer list as 341, except for the selection target and the attribute that
        // replaces 821.
        attrs[351].setObserver (new AttrRef [] {
            attrs[874],
            attrs[872],
            attrs[870],
            new AttrRefWithSelection (137, 876, 2, 7),
            attrs[868],
            attrs[823],
            attrs[1373]});

        // True exactly when 354 is empty.
        attrs[352].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attrs[354]))));

        // When 354 gains elements, this flag turns false and 351 is reset to 0.
        attrs[352].setRestriction (new Restriction (
            ValueInt.New (1),
            new Expr[] {
                new ExprIf (new ExprNot (new VariableAttr (attrs[352])),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[351], ValueInt.New (0), true)}),
                    new ActionList (Cache.c1.ea18))}));
        
        attrs[352].setObserver (attrs[351]);

        // Recalculation flag of the second set, raised by 355's restriction and lowered by 356's
        // restriction.
        attrs[353].setExpr (0);      // initialize to 0

        // Same fetch as 343's restriction, using 355 and 354, with the one-element nothing list as
        // a fallback when the fetch returns empty but rows exist.
        attrs[353].setRestriction (new Restriction (
            new VariableAttr (attrs[353]),
            new Expr[] { 
                new ActionAssign (attrs[354],
                    new ExprExtFun ("GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr (attrs[355]),
                            new ExprAndBool (new VariableAttr (attrs[24]),
                                             new ExprNot (new VariableAttr (attrs[26])))},
                        Cache.c1.ta170),
                    false),
                new ExprIf (new ExprAndBool (new ExprAndBool (             // Stop working if collection empty at runtime
                                new ExprEqqInt (new ExprLength (new VariableAttr (attrs[354])), ValueInt.valueInt0),
                                new ExprGtInt (new ExprLength (new VariableAttr (attrs[355])), ValueInt.valueInt0)),
                            new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs[351])), ValueInt.New (0))),
                    new ActionList (new Expr [] { 
                        new ActionAssign (attrs[354], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)}),
                    new ActionList (Cache.c1.ea18))})); // else
        
        attrs[353].setObserver (new AttrRef[] { attrs[356] });

        // Starts empty, so the second amount initially reads 359.
        attrs[354].setExpr (new ExprList (new Expr[0]));

        attrs[354].setObserver (new AttrRef[] { attrs[352], attrs[351] });

        // Starts with the same cached single element as 345.
        attrs[355].setExpr (new ExprList (new Expr[] { Cache.c8.s3676 }));

        // Mirrors 345's restriction: it refetches 354 if 353 is already raised, then raises 353.
        attrs[355].setRestriction (new Restriction (
            ValueInt.New (1), 
            new Expr[] {
                new ExprIf (new VariableAttr (attrs[353]),
                    new ActionList (new Expr[] {
                        new ActionAssign (attrs[354],
                            new ExprExtFun ("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                    new VariableAttr (attrs[355]),
                                    new ExprAndBool (new VariableAttr (attrs[24]),
                                                     new ExprNot (new VariableAttr (attrs[26])))},
                                Cache.c1.ta170),
                            false),
                        new ExprIf (new ExprAndBool (new ExprAndBool (             // Stop working if collection empty at runtime
                                        new ExprEqqInt (new ExprLength (new VariableAttr (attrs[354])), ValueInt.valueInt0),
                                        new ExprGtInt (new ExprLength (new VariableAttr (attrs[355])), ValueInt.valueInt0)),
                                    new ExprEqqInt (new ExprIsLocked (new VariableAttr (attrs[351])), ValueInt.New (0))),
                            new ActionList (new Expr[] { 
                                new ActionAssign (attrs[354], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
                            }),
                            new ActionList (Cache.c1.ea18))
                    }),
                    new ActionList (Cache.c1.ea18)),
                new ActionAssign (attrs[353], ValueInt.New (1), false)
            }));

        attrs[355].setObserver (attrs[356]);

        // Differs from 346 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList; otherwise it falls back to 357.
        attrs[356].setExpr (new ExprIf (
            new ExprAndBool (new VariableAttr (attrs[353]),
                new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
            new ExprExtFun ("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr (attrs[355]), new ExprUminusInt (ValueInt.valueInt1),
                    new ExprAndBool (new VariableAttr (attrs[24]),
                                     new ExprNot (new VariableAttr (attrs[26])))},
                Cache.c1.ta185),
            new VariableAttr (attrs[357])));
        
        // Lowers 353 and saves the fresh saldo into 357, so it is read only once for each raise of
        // the flag.
        attrs[356].setRestriction (new Restriction (    // Same as Begin
            new ExprAndBool (new VariableAttr (attrs[353]), 
                new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
            new Expr[] { 
                new ActionAssign (attrs[353], ValueInt.New (0), false),
                new ActionAssign (attrs[357], new VariableAttr (attrs[356]), false)}));

        attrs[356].setObserver (new AttrRef[] { attrs[351] });

        // Last saved saldo of the second set, starting as nothing.
        attrs[357].setExpr (ValueNothing.valueNothing);

        attrs[357].setObserver (attrs[356]);
        
        // Sign flag of the second amount, set by the button handler and cleared by a lock.
        attrs[358].setExpr (0); 

        attrs[358].setObserver (attrs[351]);

        // Stores the second amount while 354 is empty; 351's restriction writes it.
        attrs[359].setExpr (ValueNothing.valueNothing);

        attrs[359].setObserver (attrs[351]);

        // Done all attributes.

        attrs[361].setExpr (ValueNothing.valueNothing);
    }
}
