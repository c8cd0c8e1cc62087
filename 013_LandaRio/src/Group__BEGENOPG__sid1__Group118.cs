/*
 * Builds a form group with two child fields, and then, in buildRef, wires a button handler and the
 * expressions, restrictions and observers of attr[353] to attr[361]. The constructors only create
 * the child nodes. buildRef must run afterward because it reads formRoot.attr and builds each
 * child. External row-manager functions fill attr[356] from attr[357], attr[358] turns attr[357]
 * into a currency balance, and attr[353] derives a signed value from attr[358]. Where an attribute
 * here reads another here, the one it reads lists it as an observer, so changes flow toward
 * attr[353].
 */
using System;

#pragma warning disable 1591

public class Group__BEGENOPG__sid1__Group118 : LandaRio.Delf.Base.Group 
{
    /// <summary>
    /// Parameterless constructor that only runs the base one; no child nodes are created, so
    /// subNode stays unset until another constructor assigns it.
    /// </summary>
    public Group__BEGENOPG__sid1__Group118(): base (){}

    /// <summary>
    /// Passes null names to the array constructor, so the children are built first, and then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group118(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null,nodeNo)
    {
        this.name = new String[] {name};
    }

    /// <summary>
    /// Children get this group as parent, each with its own Cache.c1 entry and numeric arguments;
    /// the second child receives one fewer numeric argument than the first.
    /// </summary>
    public Group__BEGENOPG__sid1__Group118(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
        base (formRoot, parent, names, nodeNo)
    {
        // The order of this array is the order buildRef visits the children.
        subNode     = new LandaRio.Delf.Base.Section [] 
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 352, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f477, 362)
        }
        ;
    }

    /// <summary>
    /// Rebuilds all attribute wiring on each call; only the base step is guarded, so repeated calls
    /// replace the handlers and expressions rather than stacking them.
    /// </summary>
    public override void buildRef() 
    {
        // Local alias of the form-wide attribute table; every attr[n] below indexes this shared
        // array.
        LandaRio.Delf.Base.Attr[]  attr      = formRoot.attr;
        LandaRio.Delf.Base.Section[] node    = formRoot.node;

        // Runs before the base and child steps on every call, including repeated ones.
        initSubNodeHash();

        // The flag keeps base.buildRef from running twice when this method is called again.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        // Children are built before this group's own attributes are set, and each child follows
        // the same buildRef pattern.
        for (int i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }
        // On "Button", the result of BKFieldConnectToRowManager(attr[357], attr[33] && !attr[35])
        // is bound to locals. If local 0 is true, locals 2 and 1 go into attr[360] and attr[357],
        // and attr[353] is reset to 0. Otherwise the shared Cache.c1.ea18 list runs.
        eventHandler     = 
            new LandaRio.Delf.Base.EventHandler [] 
            {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                    new LandaRio.Delf.Base.Expr [] 
                    {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                            new LandaRio.Delf.Base.Expr [] 
                            {
                                new LandaRio.Delf.Base.VariableAttr(attr[357]),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
                            }
                            , Cache.c1.ta170))
                            , new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr [] 
                            {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0)
                                , new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr [] 
                                {
                                    new LandaRio.Delf.Base.ActionAssign(attr[360], new LandaRio.Delf.Base.VariableLocal(2), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[357], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[353], LandaRio.Delf.Base.ValueInt.New(0), true)
                                }
                                ), 
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                            }
                            ))
                    }
                    )
                }
            ;
        // Value cascade: if attr[354] is set, take attr[361]. Else, if attr[356] is empty (the OR
        // with constant 0 reduces to this test), yield nothing. Else take attr[358], negated when
        // attr[360] is true. Example: attr[354] false, attr[356] non-empty, attr[360] true,
        // attr[358] = 12.5 gives -12.5.
        attr[353].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[354]), new LandaRio.Delf.Base.VariableAttr(attr[361])
            , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[356])))
            , LandaRio.Delf.Base.ValueNothing.valueNothing
            , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[360]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[358]))
            , new LandaRio.Delf.Base.VariableAttr(attr[358])))));
        // Zero decimal places are set after the expression is installed.
        attr[353].Decimals   = 0;
        // The first action fires when attr[353] is locked: it empties both lists and zeroes
        // attr[359] and attr[360]. The second action copies attr[353] into attr[361] while
        // attr[354] is set or attr[356] is empty, and clears attr[361] otherwise, so the next
        // evaluation of attr[353] can read it back.
        attr[353].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[353])), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {}), false),
                new LandaRio.Delf.Base.ActionAssign(attr[357], new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {}), false),
                new LandaRio.Delf.Base.ActionAssign(attr[359], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[360], LandaRio.Delf.Base.ValueInt.New(0), true)
            }
            ), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))

                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[354]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[356]))))
                , new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[361], new LandaRio.Delf.Base.VariableAttr(attr[353]), false)
            }
            ), 
                new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[361], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }
            ))
            }
            ));
        // These three attributes are outside the attr[353]..attr[363] range wired in this method.
        attr[353].setObserver(new LandaRio.Delf.Base.AttrRef [] 
            {
                attr[6213],attr[5833],attr[5682]
            }
            );
        // The double negation makes attr[354] true exactly when attr[356] has no elements.
        attr[354].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[356]))));
        // When attr[354] is false, meaning attr[356] has entries, attr[353] is reset to 0.
        attr[354].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[354])), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[353], LandaRio.Delf.Base.ValueInt.New(0), true)
            }
            )
                , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }
            ));
        // attr[353] is the only attribute whose expression here reads attr[354].
        attr[354].setObserver(attr[353]);
        // attr[355] starts at 0, so the refresh in attr[357]'s restriction is skipped until
        // something sets it.
        attr[355].setExpr(0);
        // Guarded by attr[355] itself. attr[356] is reloaded from GetAccountsOnRowManager. If that
        // returns nothing while attr[357] has rows and attr[353] is unlocked, attr[356] becomes a
        // one-element list holding nothing. Example: with two rows and an empty result, attr[356]
        // ends with length 1, so attr[354] turns false.
        attr[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                    new LandaRio.Delf.Base.Expr [] 
                    {
            new LandaRio.Delf.Base.VariableAttr(attr[357]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
                    }
                    , Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[356])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[357])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[353])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
            }
            ), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }
            ));
        // attr[358] reads attr[355] in its condition, so a change to attr[355] re-evaluates it.
        attr[355].setObserver(new LandaRio.Delf.Base.AttrRef [] 
            {
                attr[358]
            }
            );
        // Starts empty, which makes attr[354] true and attr[353] yield nothing until accounts
        // arrive.
        attr[356].setExpr(new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {}));
        // Both readers of attr[356] are listed: attr[354] tests its emptiness and attr[353]
        // branches on it.
        attr[356].setObserver(new LandaRio.Delf.Base.AttrRef [] 
            {
                attr[354],attr[353]
            }
            );
        // Starts as an empty row list; the button handler and child fields are the code shown
        // writing to it.
        attr[357].setExpr(new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {}));
        // When attr[357] changes, the attr[356] refresh runs only if attr[355] is already set. In
        // every case attr[355] is then set to 1, so a change with attr[355] at 0 arms the refresh
        // for later changes.
        attr[357].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                    new LandaRio.Delf.Base.Expr [] 
                    {
            new LandaRio.Delf.Base.VariableAttr(attr[357]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
                    }
                    , Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[356])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[357])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[353])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprList  ( new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
            }
            ), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }
            ), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                , 
                new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New(1), false)
            }
            ));
        // attr[358] is the one expression here that passes attr[357] into a calculation.
        attr[357].setObserver(attr[358]);
        // When attr[355] and the indexed attribute are both true, the balance comes from
        // GetSaldoFromAccountRowList(attr[357], 0, attr[33] && !attr[35]). Otherwise the stored
        // value in attr[359] is returned.
        attr[358].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[355]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
            , new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
            new LandaRio.Delf.Base.Expr [] 
            {
            new LandaRio.Delf.Base.VariableAttr(attr[357]),LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
            }
            , Cache.c1.ta185)
            , new LandaRio.Delf.Base.VariableAttr(attr[359])));
        // Same guard as the expression. Once the balance is computed, attr[355] drops to 0 and the
        // result is stored in attr[359], so later evaluations return the stored value until
        // attr[355] is set again.
        attr[358].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[355]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
            , new LandaRio.Delf.Base.Expr [] 
            {
                new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[359], new LandaRio.Delf.Base.VariableAttr(attr[358]), false)
            }
            ));
        // A new balance propagates to attr[353], which negates it or passes it through.
        attr[358].setObserver(attr[353]);
        // Holds nothing until attr[358]'s restriction stores a computed balance or attr[353]'s
        // locked branch sets it to 0.
        attr[359].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[359].setObserver(attr[358]);
        // Sign flag read by attr[353]; the button handler and attr[353]'s locked branch write it.
        attr[360].setExpr(0);
        attr[360].setObserver(attr[353]);
        // Holds a copy of attr[353] written by attr[353]'s own restriction and read back when
        // attr[354] is set.
        attr[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[361].setObserver(attr[353]);
        // Initialised here without an observer list.
        attr[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
