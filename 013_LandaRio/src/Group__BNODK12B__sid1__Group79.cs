/*
 * Sets up a form group that holds a currency amount field and a button, and wires the amount to a
 * list of accounts in a row manager. The constructors only build the two child sections. buildRef
 * then attaches the button's event handler, and expressions, restrictions and observers to
 * attributes 931 to 941 of the shared formRoot.attr table. a[935] holds the row-manager list and
 * a[934] the accounts found on it. a[936] holds the balance, cached in a[937]. a[931] is the shown
 * amount, negated when a[938] is set, or taken from a[939] when no accounts are found.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
///  Fält för att ändra t.ex. belopp på Huvudboksrader.
/// </summary>
public class Group__BNODK12B__sid1__Group79 : Group
{
    public Group__BNODK12B__sid1__Group79()
    {
    }

    /// <summary>
    /// Forwards null names to the array constructor, so base and children are built first; only
    /// then is the single name wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Group__BNODK12B__sid1__Group79(Form formRoot, Section parent, String name, Int32 nodeNo) :
            this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = new String[1];
        n[0] = name;
        this.name = n;
    }


    /// <param name="formRoot">Root of the unit containing this section.</param>
    /// <param name="parent">Parent of this section.</param>
    public Group__BNODK12B__sid1__Group79(Form formRoot, Section parent, String[] names, Int32 nodeNo) :
            base(formRoot, parent, names, nodeNo) {

        // There are exactly two children, a currency field and a button. Their numbers (930 and
        // 940) sit next to the attribute range 931 to 941 that buildRef configures below.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f375,930, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f380 , 940);
    }

    // Building attribute scoping references for this section and all its descendant sections.
    public override void buildRef() {
        // Shortcuts for faster execution.
        Attr[]      a = formRoot.attr;
        Section[]   s = formRoot.node;

        // Build the tree of all sectionss.
        initSubNodeHash();

        // The flag keeps the base class's reference building from running again if buildRef is
        // called more than once. The children and attribute setup below still run on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each child builds its own references after this group's sub-node hash has been set up.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On "Button", BKFieldConnectToRowManager is called with the current list a[935] and the
        // flag a[24] AND NOT a[26]. The returned values are bound to three locals. If local 0 is
        // true, local 2 goes to the sign flag a[938], local 1 replaces the list a[935], and the
        // amount a[931] is reset to 0; otherwise the Cache.c1.ea18 action list runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun("BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[] {
                                        new VariableAttr(a[935]),
                                        new ExprAndBool(
                                            new VariableAttr(a[24]),
                                            new ExprNot(
                                                new VariableAttr(a[26])
                                            )
                                        )
                                    },
                                    Cache.c1.ta170)
                            ),
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(a[938],new VariableLocal(2),false),
                                        new ActionAssign(a[935],new VariableLocal(1),false),
                                        new ActionAssign(a[931],ValueInt.New(0),true)
                                        }),
                                    new ActionList(Cache.c1.ea18)
                                )
                            })
                        )
                    }
                )
            };

        // The value is chosen in order. If a[932] is set, the stored a[939] is used. Else, if
        // a[934] is empty, the value is nothing. Else the balance a[936] is used, negated when
        // a[938] is set. Example: a[938]=1, a[936]=250 and a non-empty a[934] give -250.
        a[931].setExpr(
            new ExprIf(
                new VariableAttr(a[932]),
                new VariableAttr(a[939]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[934]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[938]), new ExprUminusDouble(new VariableAttr(a[936])), new VariableAttr(a[936])))
            )
        );

        // The amount is kept with no decimals.
        a[931].Decimals = 0;

        // When the amount is locked, the account list is cleared and the cached balance a[937] and
        // sign a[938] are set to 0. a[939] keeps a copy of the amount only while a[932] is set or
        // no accounts exist; otherwise it is cleared to nothing.
        a[931].setRestriction(
                new Restriction(ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                                new VariableAttr(a[931])
                        ),
                        new ActionList(new Expr[] {
                                new ActionAssign(a[934], new ExprList(new Expr[] {}), false),
                                new ActionAssign(a[937], ValueInt.New(0), true),
                                new ActionAssign(a[938], ValueInt.New(0), true),
                                }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(new ExprOrBool(new VariableAttr(a[932]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[934])))), new ActionList(new Expr[] {
                        new ActionAssign(a[939],new VariableAttr(a[931]),false)
                    }), new ActionList(new Expr[] {
                        new ActionAssign(a[939],ValueNothing.valueNothing,false)
                    }) )
                }));
        // Attributes outside this group, a[1461] and a[1371], are registered on the amount.
        a[931].setObserver( new AttrRef[] {a[1461], a[1371]});

        // True exactly when the account list a[934] is empty, so it marks the case where there is
        // no account to take a balance from.
        a[932].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(a[934])
                )
            )
        );

        // When accounts do exist, a[932] is false and the amount is reset to 0.
        a[932].setRestriction(
                new Restriction(ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                    new ExprNot(
                        new VariableAttr(a[932])
                    )
                    ,new ActionList(new Expr[]{
                        new ActionAssign(a[931],ValueInt.New(0),true)
                    }),
                    new ActionList(Cache.c1.ea18))
                }));
        a[932].setObserver(a[931]);

        // a[933] starts at 0 and acts as a "refresh needed" flag. It is set by a[935]'s
        // restriction and cleared by a[936]'s.
        a[933].setExpr(
            0
        );
        // While the flag is set, the accounts on a[935] are fetched again. If none come back,
        // a[935] is non-empty and the amount is not locked, a[934] gets one nothing entry so that
        // it does not count as empty.
        a[933].setRestriction(
                new Restriction(new VariableAttr(a[933]), new Expr[]{
                    new ActionAssign(a[934] ,
                        new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {
                                new VariableAttr(a[935]),
                                ValueInt.New(0)
                            },Cache.c1.ta170),false
                    ),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[934])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[935])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[931])), ValueInt.New(0))
                    ),new ActionList(new Expr[] {
                    new ActionAssign(a[934], new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                    }), new ActionList(Cache.c1.ea18))
                }));

        a[933].setObserver(new AttrRef[] {a[936]});

        // Starts as an empty list, so a[932] starts true.
        a[934].setExpr(
            new ExprList(new Expr[] {
            }));
        a[934].setObserver( new AttrRef[] {a[932],a[931]});

        // The starting list has one entry, taken from Cache.c6.s2974.
        a[935].setExpr(
            new ExprList(new Expr[] {Cache.c6.s2974}));
        // The restriction value is the constant 1, so this action list is applied every time. It
        // refetches the accounts only when a refresh is pending, then always sets a[933] to 1.
        // This order makes the next a[936] evaluation read a fresh balance.
        a[935].setRestriction(
                new Restriction(ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                    new VariableAttr(a[933])
                    ,new ActionList(new Expr[]{
                        new ActionAssign(a[934] ,
                            new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {
                                    new VariableAttr(a[935]),
                                    ValueInt.New(0)
                                },Cache.c1.ta170),false
                        ),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[934])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[935])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[931])), ValueInt.New(0))
                            ),new ActionList(new Expr[] {
                            new ActionAssign(a[934], new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                            }), new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(Cache.c1.ea18)),
                    new ActionAssign(a[933], ValueInt.New(1), false)
                    }));

        a[935].setObserver(a[936]);

        // A fresh balance is read from the row list only while the refresh flag and the attribute
        // at reference (2,38,7,1) are both set. Otherwise the value cached in a[937] is reused.
        a[936].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(a[933]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))
                ,
                new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
                    new VariableAttr(a[935]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                }, Cache.c1.ta185)
                ,
                new VariableAttr(a[937])
                )
            );
        // After a fresh read, the flag is cleared and the balance is copied into a[937]. Later
        // evaluations then take the cached branch until a[935] sets the flag again.
        a[936].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(a[933]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(a[933],ValueInt.New(0),false),
                    new ActionAssign(a[937],new VariableAttr(a[936]),false)
            })
        );
        a[936].setObserver( new AttrRef[] {a[931]});
        // Holds nothing until a balance has been read or a lock resets it to 0.
        a[937].setExpr(ValueNothing.valueNothing);
        a[937].setObserver(a[936]);

        // Defaults to 1, so a balance is shown negated unless the button's handler or a lock
        // changes this flag.
        a[938].setExpr(1);
        a[938].setObserver(a[931]);

        // Stays nothing until a[931]'s restriction copies the amount into it.
        a[939].setExpr(ValueNothing.valueNothing);
        a[939].setObserver(a[931]);

        // Only a nothing default is set; no restriction or observer is attached here.
        a[941].setExpr(ValueNothing.valueNothing);

    }
}
