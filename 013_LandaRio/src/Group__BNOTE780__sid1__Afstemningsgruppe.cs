/*
 * Builds a form group of four child fields and, in buildRef, sets the expressions, restrictions,
 * observers and one button handler on the form's shared attribute array. The account list in 57
 * comes from an external call only while flag 54 and an indexed attribute are both true. Otherwise
 * 57 returns the copy kept in 58. Edits to 55 or 56 can raise the flag through their restrictions,
 * and 57's restriction lowers it and stores the fresh list, so the fetch runs once per change.
 * Totals, emptiness and a label are then derived from 57 and 55.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE780__sid1__Afstemningsgruppe : Group {
    public Group__BNOTE780__sid1__Afstemningsgruppe() : base() { }

    /// <summary>
    /// Chains to the array constructor with null names so the child fields are built first, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__BNOTE780__sid1__Afstemningsgruppe(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNOTE780__sid1__Afstemningsgruppe(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
        };
    }

    /// <summary>
    /// Order matters: the child hash is set up first, the base build runs only while
    /// buildRef_hasBeenCalled is false, the children build their own references, and only then are
    /// this group's attributes configured.
    /// </summary>
    public override void buildRef() {
        var attrRoot = formRoot.attr;
        base.initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Binds the result of BKFieldConnectToRowManager, called with the rows in 55 and with 24
        // and not 26. Local 0 then picks the branch: when true, locals 1 and 2 are written to 55
        // and 56; otherwise the shared action list ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attrRoot[55]),
                                    new ExprAndBool(
                                        new VariableAttr(attrRoot[24]),
                                        new ExprNot(
                                            new VariableAttr(attrRoot[26])))
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[]{
                                        new ActionAssign(
                                            attrRoot[55],
                                            new VariableLocal(1),
                                            false),
                                        new ActionAssign(
                                            attrRoot[56],
                                            new VariableLocal(2),
                                            false)
                                    }),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
            )
        };

        // Sums the fourth component of every item in 57, for example items with fourth values 10
        // and 15 give 25, shown with no decimals.
        attrRoot[51].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(
                    new ExprFourth(
                        new VariableLocal(0)
                    ),
                    new VariableAttr(attrRoot[57])
                )
            )
        ));
        attrRoot[51].Decimals = 0;
        attrRoot[51].setObserver(attrRoot[176]);

        attrRoot[53].setExpr(ValueNothing.valueNothing);

        attrRoot[54].setExpr(0);
        // Flag 54 starts at 0. 57 is listed as its observer because 57's expression reads it, and
        // every setObserver call here follows the same pattern of naming the attributes that read
        // this one.
        attrRoot[54].setObserver(attrRoot[57]);

        // 55 defaults to 17. When IsEvalOn(1) holds, its restriction sets flag 54 to 1, so the
        // next evaluation of 57 fetches instead of reusing 58.
        attrRoot[55].setExpr(new VariableAttr(attrRoot[17]));
        attrRoot[55].setRestriction(new Restriction(
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] { ValueInt.New(1) },
                Cache.c1.ta14),
            new Expr[] { new ActionAssign(attrRoot[54], ValueInt.New(1), false) }));
        attrRoot[55].setObserver(attrRoot[63], attrRoot[57]);

        // 56 defaults to 1 and raises flag 54 in the same way as 55.
        attrRoot[56].setExpr(1);
        attrRoot[56].setRestriction(new Restriction(
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] { ValueInt.New(1) },
                Cache.c1.ta14),
            new Expr[] { new ActionAssign(attrRoot[54], ValueInt.New(1), false) }));
        attrRoot[56].setObserver(attrRoot[57]);

        // Calls GetAccountsAndValueEngOnRowManager only when flag 54 and the indexed attribute are
        // both true, passing 55, 56, a literal 0 and 24 and not 26. Otherwise it returns the list
        // stored in 58.
        attrRoot[57].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrRoot[54]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager",
                    Cache.c5.t2295,
                    new Expr[] {
                        new VariableAttr(attrRoot[55]),
                        new VariableAttr(attrRoot[56]),
                        ValueInt.New(0),
                        new ExprAndBool(
                            new VariableAttr(attrRoot[24]),
                            new ExprNot(
                                new VariableAttr(attrRoot[26])))
                    },
                    Cache.c1.ta174
                ),
                new VariableAttr(attrRoot[58])
            )
        );
        // Under the same condition, lowers flag 54 and copies the fresh result into 58, so later
        // evaluations reuse it until 55 or 56 raise the flag again.
        attrRoot[57].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrRoot[54]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attrRoot[54], ValueInt.New(0), false),
                new ActionAssign(attrRoot[58], new VariableAttr(attrRoot[57]), false)
            }));
        attrRoot[57].setObserver(attrRoot[61], attrRoot[60], attrRoot[51]);

        // 58 starts as nothing and is written only by 57's restriction.
        attrRoot[58].setExpr(ValueNothing.valueNothing);
        attrRoot[58].setObserver(attrRoot[57]);

        // Same total as 51, but over the third component of each item in 57.
        attrRoot[60].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(
                    new ExprThird(
                        new VariableLocal(0)
                    ),
                    new VariableAttr(attrRoot[57])
                )
            )
        ));
        attrRoot[60].Decimals = 0;
        attrRoot[60].setObserver(attrRoot[174]);

        // True when 57 holds no items.
        attrRoot[61].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrRoot[57])
                )
            )
        );

        // Local 0 is the row name of the single entry in 55 when both 17 and 55 have exactly one
        // element. It is nothing when 17 has one element but 55 does not, and s2278 otherwise.
        // s2279 is then appended.
        attrRoot[63].setExpr(
            new ExprLocBind(
                new LocBind(0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attrRoot[17])
                            ),
                            ValueInt.valueInt1
                        ),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attrRoot[55])
                                ),
                                ValueInt.valueInt1
                            ),
                            new ExprExtFun(
                                "GetRowName",
                                Type.typeString,
                                new Expr[] {
                                    new ExprMakeDefined(
                                        new ExprHead(
                                            new VariableAttr(attrRoot[55])
                                        )
                                    )
                                },
                                Cache.c1.ta30
                            ),
                            ValueNothing.valueNothing
                        ),
                        Cache.c5.s2278
                    )
                ),
                new ExprAddString(
                    new VariableLocal(0),
                    Cache.c5.s2279
                )
            )
        );
        attrRoot[63].setObserver(attrRoot[64]);

        // Equivalent to 209 being true or 63 being empty.
        attrRoot[64].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attrRoot[209])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(attrRoot[63])
                    )
                )
            )
        );
    }
}
