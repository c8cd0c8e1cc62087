/*
 * Builds a form group that holds a currency field with an account row list and a button, and wires
 * the group's attributes 3343 to 3353 into a network of expressions, restrictions and observers.
 * The button handler calls BKFieldConnectToRowManager and, on success, fills the negation flag
 * 3350 and the row list 3347. A change to 3347 reloads the account list 3346 and, when allowed, a
 * balance into 3348. That balance, negated when 3350 is set, becomes the amount 3343, which falls
 * back to the saved value 3351 while 3346 is empty. Each observer list names exactly the
 * attributes whose expressions read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group325 : Group {
    public Group__BEGENOPG__sid1__Group325() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are created before name is
    /// replaced by a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group325(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null,  nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BEGENOPG__sid1__Group325(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent,names, nodeNo) {
        // buildRef calls buildRef on every slot, so both slots must be filled here; 3342 and 3352
        // are the children's node numbers.
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f540, 3342, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f955, 3352);
    }

    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, including calls where the base part was
        // already built.
        initSubNodeHash();

        // The base part runs only when the flag is clear; children, the handler and all attribute
        // wiring are set up again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call's result is bound to local slots; slot 0 decides success, and on
        // success slot 2 goes to 3350, slot 1 to 3347, and 3343 is reset to 0.
        eventHandler = new EventHandler[1
            ]{
            new EventHandler("Button", null, 0, new Expr[1
                                                    ]{
                (Expr)new ExprLocBind((LocBind)new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, (Expr[])new Expr[2
                                                                    ]{
                    new VariableAttr(attr[3347]),
                    new ExprAndBool((Expr)new VariableAttr(attr[33]), (Expr)new ExprNot((Expr)new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), (Expr)new ActionList((Expr[])new Expr[1
                                                      ]{
                    (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList((Expr[])new Expr[3
                                                               ]{
                        (Expr)new ActionAssign(attr[3350], (Expr)new VariableLocal(2), false),
                        (Expr)new ActionAssign(attr[3347], (Expr)new VariableLocal(1), false),
                        new ActionAssign(attr[3343], ValueInt.New(0), true)
                    }), (Expr)new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // With 3346 non-empty and 3344 false, the amount is 3348, or its negation when 3350 is
        // set: a balance of 120 with 3350 set gives -120. While 3344 is true, the saved 3351 is
        // used instead.
        attr[3343].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[3344]), (Expr)new VariableAttr(attr[3351]), (Expr)new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[3346]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[3350]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[3348])), (Expr)new VariableAttr(attr[3348])))));
        // The amount is held with zero decimal places.
        attr[3343].Decimals = 0;
        // The condition is the constant 1, so both actions run. When 3343 is locked, the lists
        // 3346 and 3347 are cleared and 3349 and 3350 are zeroed. The current amount is then saved
        // into 3351 while 3346 is empty, and 3351 is cleared otherwise.
        attr[3343].setRestriction(new Restriction(ValueInt.New(1), new Expr[2
                                                ]{
            (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[3343])), (Expr)new ActionList((Expr[])new Expr[4
                                                                   ]{
                (Expr)new ActionAssign((Attr)attr[3346], (Expr)new ExprList(), false),
                (Expr)new ActionAssign((Attr)attr[3347], (Expr)new ExprList(), false),
                new ActionAssign(attr[3349], ValueInt.New(0), true),
                new ActionAssign(attr[3350], ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[3344]), (Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[3346])))), (Expr)new ActionList((Expr[])new Expr[1
                                                                                         ]{
                (Expr)new ActionAssign((Attr)attr[3351], (Expr)new VariableAttr(attr[3343]), false)
            }), (Expr)new ActionList((Expr[])new Expr[1
                                           ]{
                (Expr)new ActionAssign((Attr)attr[3351], (Expr)ValueNothing.valueNothing, false)
            }))
        }));
        // These observers lie outside this group's attribute range, so changes to the amount reach
        // other parts of the form.
        attr[3343].setObserver(new AttrRef[3
                               ]{attr[6207],
            attr[5987],
            attr[5829]});
        // True exactly when the account list 3346 is empty.
        attr[3344].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[3346]))));
        // Once 3346 has entries, the amount is reset to 0.
        attr[3344].setRestriction(new Restriction(ValueInt.New(1), new Expr[1
                                                ]{
            (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[3344])), (Expr)new ActionList((Expr[])new Expr[1
                                                             ]{
                new ActionAssign(attr[3343], ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[3344].setObserver((AttrRef)attr[3343]);
        // Pending flag: it is set by 3347's restriction and cleared again by 3348's restriction
        // after a balance is fetched.
        attr[3345].setExpr(0);
        // Runs only while 3345 is set. It reloads 3346 from the row list. If that yields nothing
        // although 3347 has rows and 3343 is unlocked, 3346 gets a one-element list holding
        // nothing, so 3344 turns false.
        attr[3345].setRestriction(new Restriction((Expr)new VariableAttr(attr[3345]), new Expr[2
                                                ]{
            (Expr)new ActionAssign((Attr)attr[3346], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (Expr[])new Expr[2
                                                                        ]{
                new VariableAttr(attr[3347]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[3346])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[3347])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[3343])), (Expr)ValueInt.New(0))), (Expr)new ActionList((Expr[])new Expr[1
                                                                                                                                                                                ]{
                (Expr)new ActionAssign((Attr)attr[3346], (Expr)new ExprList(ValueNothing.valueNothing), false)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[3345].setObserver(attr[3348]);
        attr[3346].setExpr((Expr)new ExprList());
        attr[3346].setObserver(new AttrRef[2
                               ]{attr[3344],
            attr[3343]});
        // Starts as an empty list. The button handler and the locked-amount reset are the shown
        // writers.
        attr[3347].setExpr((Expr)new ExprList());
        // The reload runs only if 3345 was already set. Setting 3345 to 1 comes last, so the first
        // change after a reset only arms the flag.
        attr[3347].setRestriction(new Restriction(ValueInt.New(1), new Expr[2
                                                ]{
            (Expr)new ExprIf((Expr)new VariableAttr(attr[3345]), (Expr)new ActionList((Expr[])new Expr[2
                                                         ]{
                (Expr)new ActionAssign((Attr)attr[3346], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (Expr[])new Expr[2
                                                                            ]{
                    new VariableAttr(attr[3347]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[3346])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[3347])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[3343])), (Expr)ValueInt.New(0))), (Expr)new ActionList((Expr[])new Expr[1
                                                                                                                                                                                    ]{
                    (Expr)new ActionAssign((Attr)attr[3346], (Expr)new ExprList(ValueNothing.valueNothing), false)
                }), (Expr)new ActionList(Cache.c1.ea18))
            }), (Expr)new ActionList(Cache.c1.ea18)),
            new ActionAssign((Attr)attr[3345], (Expr)ValueInt.New(1), false)
        }));
        attr[3347].setObserver((AttrRef)attr[3348]);
        // The balance is fetched only when 3345 and the indexed attribute are both true; otherwise
        // the value cached in 3349 is used.
        attr[3348].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[3345]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3
                                       ]{
            new VariableAttr(attr[3347]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), (Expr)new VariableAttr(attr[3349])));
        // After a fetch, the pending flag is cleared and the fetched balance is cached in 3349.
        // This makes the next evaluation reuse that value.
        attr[3348].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[3345]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2
                                                ]{
            (Expr)new ActionAssign((Attr)attr[3345], (Expr)ValueInt.New(0), false),
            (Expr)new ActionAssign((Attr)attr[3349], (Expr)new VariableAttr(attr[3348]), false)
        }));
        attr[3348].setObserver((AttrRef)attr[3343]);
        // Holds the last fetched balance; it starts as nothing and is zeroed when the amount is
        // locked.
        attr[3349].setExpr((Expr)ValueNothing.valueNothing);
        attr[3349].setObserver((AttrRef)attr[3348]);
        attr[3350].setExpr(0);
        attr[3350].setObserver((AttrRef)attr[3343]);
        // Holds the amount saved while 3346 is empty; 3343's own restriction writes it.
        attr[3351].setExpr((Expr)ValueNothing.valueNothing);
        attr[3351].setObserver((AttrRef)attr[3343]);
        // Only initialised here, and no observer is registered for it.
        attr[3353].setExpr((Expr)ValueNothing.valueNothing);
    }
}
