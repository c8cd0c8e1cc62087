/*
 * Wires one form group that asks an external row manager for account and value rows and spreads
 * them into parallel per-row columns. The constructors create three child nodes, including the
 * ValueRows attribute at index 749. buildRef then attaches expressions, restrictions and observer
 * lists to attributes 749 and 769 to 774 by index into the form's shared attr array. A button
 * handler writes attributes 771 and 772. Attribute 770 acts as a "refetch needed" flag, and 774
 * keeps the last fetched result, so 773 calls the row manager only when the flag is set.
 */
using Delf = LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo5 : Delf.Group {
    public Group__BFNODK13__sid1__Saldo5() {}

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array, so both
    /// constructors end up storing names as an array.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo5(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BFNODK13__sid1__Saldo5(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The node numbers passed here (749, 750, 768) are the same indices buildRef later uses
        // into formRoot.attr, so the two must stay in step.
        subNode = new Delf.Section[3] {
            new Delf.Attr(formRoot, this, "ValueRows", 749, Cache.c5.t2295),
            new Endless__BFNODK13__sid1__Saldo5__Endless6(formRoot, this, "Endless6", 750),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f83, 768),
        };
    }

    /// <summary>
    /// Builds the child nodes before this group's own expressions, so any child references already
    /// exist when attributes 749 to 774 are configured.
    /// </summary>
    public override void buildRef() {
        Delf.Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // The flag guards against running the base setup twice when buildRef is invoked again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

        // On "Button", calls BKFieldConnectToRowManager with attr[771] and (attr[24] and not
        // attr[26]) and binds its result with count 3. Local 0 is the success test, and locals 1
        // and 2 become the new 771 and 772. On failure, the cached action list runs instead and
        // neither attribute is written.
        eventHandler = new Delf.EventHandler[] {
            new Delf.EventHandler(
                "Button", null, 0, new Delf.Expr[] {
                    new Delf.ExprLocBind(
                        new Delf.LocBind(3, new Delf.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Delf.Expr[] {
                                new Delf.VariableAttr(attr[771]),
                                new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), new Delf.ExprNot(new Delf.VariableAttr(attr[26]))),
                            }, Cache.c1.ta170)),
                        new Delf.ActionList( new Delf.Expr[] {
                                new Delf.ExprIf(new Delf.VariableLocal(0),
                                        new Delf.ActionList( new Delf.Expr[] {
                                                new Delf.ActionAssign(attr[771], new Delf.VariableLocal(1), false),
                                                new Delf.ActionAssign(attr[772], new Delf.VariableLocal(2), false),
                                            }),
                                        new Delf.ActionList(Cache.c1.ea18)
                                    ),
                            })),
                    })
        };

        // ValueRows is an empty list while attr[771] has length 0. Otherwise it is built from
        // attr[773] under the test that the third or fourth component is non-zero. Where the
        // indexed reference (2, 22, 7, 1) holds nothing, each row is rebuilt with its fourth and
        // fifth slots set to nothing. For example, a row (a, b, 5, 0, x) passes the test and then
        // becomes (a, b, 5, nothing, nothing).
        attr[749].setExpr(
            new Delf.ExprIf(new Delf.ExprGtInt(new Delf.ExprLength(new Delf.VariableAttr(attr[771])), Delf.ValueInt.valueInt0),
                    new Delf.ExprForall(
                            new Delf.ExprOrBool(
                                new Delf.ExprNeqDouble(new Delf.ExprThird(new Delf.VariableLocal(0)), Delf.ValueInt.valueInt0),
                                new Delf.ExprNeqDouble(new Delf.ExprFourth(new Delf.VariableLocal(0)), Delf.ValueInt.valueInt0)),
                            new Delf.ExprIf(new Delf.ExprAnythingIn(new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 22, 7, Delf.ValueInt.valueInt1))), new Delf.VariableLocal(0),
                                new Delf.ExprTuple(new Delf.Expr[] {
                                    new Delf.ExprFirst(new Delf.VariableLocal(0)),
                                    new Delf.ExprSecond(new Delf.VariableLocal(0)),
                                    new Delf.ExprThird(new Delf.VariableLocal(0)),
                                    Delf.ValueNothing.valueNothing,
                                    Delf.ValueNothing.valueNothing
                                })),
                            new Delf.VariableAttr(attr[773]), false),
                    new Delf.ExprList(new Delf.Expr[] {}))
        );

        // When IsEvalOn(1) holds and attr[771] is non-empty, 751 gets the row count. Columns 758,
        // 759, 761 and 764 get the first to fourth components of each row, and 757, 762 and 765
        // get Makelist_406 of the count and 0. With an empty 771, only 757, 762 and 765 are reset,
        // using Makelist_406 of the previous 751 and 1.
        attr[749].setRestriction(new Delf.Restriction(
                new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, new Delf.Expr[] { Delf.ValueInt.New(1) }, Cache.c1.ta14
            ), new Delf.Expr[] {
                new Delf.ExprIf(new Delf.ExprGtInt(new Delf.ExprLength(new Delf.VariableAttr(attr[771])), Delf.ValueInt.valueInt0),
                    new Delf.ActionList(new Delf.Expr[] {
                            new Delf.ActionAssign(attr[751], new Delf.ExprLength(new Delf.VariableAttr(attr[749])), false),
                            new Delf.ActionAssignColumn(attr[758], new Delf.ExprMap(new Delf.ExprFirst(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[749])), false),
                            new Delf.ActionAssignColumn(attr[759], new Delf.ExprMap(new Delf.ExprSecond(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[749])), false),
                            new Delf.ActionAssignColumn(attr[757], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.ExprLength(new Delf.VariableAttr(attr[749])),
                                    Delf.ValueInt.New(0),
                                }), false),
                            new Delf.ActionAssignColumn(attr[761], new Delf.ExprMap(new Delf.ExprThird(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[749])), false),
                            new Delf.ActionAssignColumn(attr[762], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.ExprLength(new Delf.VariableAttr(attr[749])),
                                    Delf.ValueInt.New(0),
                                }), false),
                            new Delf.ActionAssignColumn(attr[764], new Delf.ExprMap(new Delf.ExprFourth(new Delf.VariableLocal(0)), new Delf.VariableAttr(attr[749])), false),
                            new Delf.ActionAssignColumn(attr[765], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.ExprLength(new Delf.VariableAttr(attr[749])),
                                    Delf.ValueInt.New(0),
                                }), false)
                        }),
                    new Delf.ActionList(new Delf.Expr[] {
                            new Delf.ActionAssignColumn(attr[757], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.VariableAttr(attr[751]),
                                    Delf.ValueInt.New(1),
                                }), false),
                            new Delf.ActionAssignColumn(attr[762], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.VariableAttr(attr[751]),
                                    Delf.ValueInt.New(1),
                                }), false),
                            new Delf.ActionAssignColumn(attr[765], new Delf.ExprFun(FunUserDef.Makelist_406, new Delf.Expr[] { 
                                    new Delf.VariableAttr(attr[751]),
                                    Delf.ValueInt.New(1),
                                }), false)
                        })
                    ),
        }));

        attr[769].setExpr(Delf.ValueNothing.valueNothing);

        // attr[770] starts at 0, so attr[773] serves attr[774] until something raises the flag.
        attr[770].setExpr(0);
        attr[770].setObserver(new Delf.AttrRef[] { attr[773] });
        attr[771].setExpr(Delf.ValueNothing.valueNothing);

        // Any evaluated change to 771 raises the refetch flag. attr[772] below does the same, so a
        // button press that writes both still leads to only one pending fetch.
        attr[771].setRestriction(new Delf.Restriction(
                new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, new Delf.Expr[] { Delf.ValueInt.New(1) }, Cache.c1.ta14
            ), new Delf.Expr[] {
                new Delf.ActionAssign(attr[770], Delf.ValueInt.New(1), false)
        }));
        // attr[773], attr[749] and attr[48] are listed as observers of 771, which links ValueRows
        // directly to the key as well as through 773.
        attr[771].setObserver(new Delf.AttrRef[] {
            attr[773],
            attr[749],
            attr[48],            
        });

        attr[772].setExpr( 0);

        attr[772].setRestriction(new Delf.Restriction(
                new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, new Delf.Expr[] { Delf.ValueInt.New(1) }, Cache.c1.ta14
            ), new Delf.Expr[] {
                new Delf.ActionAssign(attr[770], Delf.ValueInt.New(1), false)
        }));

        attr[772].setObserver(
            attr[773]
        );

        // When the flag is set and the indexed reference (2, 38, 7, 1) is true,
        // GetAccountsAndValueEngOnRowManager is called with 771, 772, 0 and 0. Otherwise the
        // cached copy in attr[774] is returned unchanged.
        attr[773].setExpr(
            new Delf.ExprIf(new Delf.ExprAndBool(new Delf.VariableAttr(attr[770]), new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 38, 7, Delf.ValueInt.valueInt1))),
                    new Delf.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Delf.Expr[] { 
                            new Delf.VariableAttr(attr[771]),
                            new Delf.VariableAttr(attr[772]),
                            Delf.ValueInt.New(0),
                            Delf.ValueInt.New(0),
                        }, Cache.c1.ta174),
                    new Delf.VariableAttr(attr[774]))
        );

        // Under the same condition as the fetch, the flag is cleared and the fresh result is
        // copied into 774. Without the reset, every evaluation would call the row manager again.
        // Without the copy, the fallback branch would return the old rows.
        attr[773].setRestriction(new Delf.Restriction(
                new Delf.ExprAndBool(new Delf.VariableAttr(attr[770]), new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 38, 7, Delf.ValueInt.valueInt1))
            ), new Delf.Expr[] {
                new Delf.ActionAssign(attr[770], Delf.ValueInt.New(0), false),
                new Delf.ActionAssign(attr[774], new Delf.VariableAttr(attr[773]), false)
        }));
        attr[773].setObserver(
            attr[749]
        );

        // attr[774] starts as nothing, so before the first fetch attr[773] and therefore ValueRows
        // have no rows to work from.
        attr[774].setExpr(Delf.ValueNothing.valueNothing);
        attr[774].setObserver(
            attr[773]
        );
    }
}
