/*
 * Builds a group of two currency fields, a row-manager field and a string field, and wires
 * attribute expressions around one cached list, attr[57]. The button handler picks new values for
 * attr[55] and attr[56], whose restrictions carry an action raising the flag attr[54]. While that
 * flag and an indexed attribute are both true, attr[57] calls GetAccountsAndValueEngOnRowManager.
 * Its restriction clears the flag and keeps the list in attr[58]. Totals, emptiness flags and a
 * label are derived from attr[57] and attr[55].
 */
using LandaRio.Delf.Base;

public class Group__BPR1002__sid1__Afstemningsgruppe : Group {
    public Group__BPR1002__sid1__Afstemningsgruppe() {
    }
    public Group__BPR1002__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name, };
    }
    public Group__BPR1002__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0),
        };
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int iSubNode = 0; iSubNode < subNode.Length; iSubNode++) subNode[iSubNode].buildRef();

        // Binds the result of BKFieldConnectToRowManager to locals 0 to 2, passing attr[55] and
        // attr[24] && !attr[26]. When local 0 is true, locals 1 and 2 become attr[55] and
        // attr[56]; otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null
                ,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                new VariableAttr(attr[55]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
                                ),
                            }, Cache.c1.ta170)
                        ),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[55], new VariableLocal(1), false),
                                    new ActionAssign(attr[56], new VariableLocal(2), false),
                                }),
                                new ActionList(Cache.c1.ea18)
                            ),
                        })
                    ),
                }
            ),
        };
        // Sums the fourth component of each element of attr[57], where VariableLocal(0) stands for
        // the element inside the map, and wraps the sum in ExprMakeDefined.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[150]);
        // attr[51] is true exactly when attr[57] is empty, and attr[61] repeats the same test
        // below.
        attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        attr[53].setExpr(ValueNothing.valueNothing);
        // attr[54] starts at 0 and is the flag that attr[57] reads to decide whether to call the
        // external function.
        attr[54].setExpr(0);
        attr[54].setObserver(attr[57]);
        // Defaults by attr[160]: 1 or 3 gives a one-element list of s4596, 2 gives s4597, 4 gives
        // s4598, and any other value, such as 0 or 5, gives an empty list.
        attr[55].setExpr(new ExprIf(
            new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
            new ExprList(new Expr[] { Cache.c10.s4596 }),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
                new ExprList(new Expr[] { Cache.c10.s4597 }),
                new ExprIf(
                    new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
                    new ExprList(new Expr[] { Cache.c10.s4596 }),
                    new ExprIf(
                        new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
                        new ExprList(new Expr[] { Cache.c10.s4598 }),
                        new ExprList(new Expr[] { })
                    )
                )
            )
        ));
        // The restriction's action sets attr[54] to 1 under IsEvalOn(1); attr[56] gets the same
        // rule.
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1),
        }, Cache.c1.ta14), new Expr[] {
            new ActionAssign(attr[54], ValueInt.New(1), false),
        }));
        attr[55].setObserver(attr[63],attr[57]);
        attr[56].setExpr(0);
        attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1),
        }, Cache.c1.ta14), new Expr[] {
            new ActionAssign(attr[54], ValueInt.New(1), false),
        }));
        attr[56].setObserver(attr[57]);
        // The external function runs with attr[55], attr[56] and two zeros only while attr[54] and
        // AttrRefWithIndex(2, 38, 7, 1) are both true; otherwise attr[57] returns the copy held in
        // attr[58].
        attr[57].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[54]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
                new VariableAttr(attr[55]),
                new VariableAttr(attr[56]),
                ValueInt.New(0),
                ValueInt.New(0),
            }, Cache.c1.ta174),
            new VariableAttr(attr[58])
        ));
        // Tests the same condition as the expression above. Its actions reset attr[54] to 0 before
        // copying attr[57] into attr[58], the value the fallback branch returns.
        attr[57].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attr[54]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ), new Expr[] {
            new ActionAssign(attr[54], ValueInt.New(0), false),
            new ActionAssign(attr[58], new VariableAttr(attr[57]), false),
        }));
        // attr[61], attr[60], attr[51] and attr[50] all read attr[57] and are registered as its
        // observers.
        attr[57].setObserver(attr[61],attr[60],attr[51],attr[50]);
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same shape as attr[50], but sums the third component of each element.
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[148]);
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // Local 0 becomes GetRowName of attr[55]'s single element when attr[17] and attr[55] both
        // have length 1. It is nothing when only attr[17] does, and s2278 when attr[17] has
        // another length. s2279 is appended in every case, so a two-element attr[17] yields s2278
        // followed by s2279.
        attr[63].setExpr(new ExprLocBind(
            new LocBind(
                0,
                new ExprIf(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(attr[17])),
                        ValueInt.valueInt1
                    ),
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[55])),
                            ValueInt.valueInt1
                        ),
                        new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                            new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))),
                        }, Cache.c1.ta30),
                        ValueNothing.valueNothing
                    ),
                    Cache.c5.s2278
                )
            ),
            new ExprAddString(
                new VariableLocal(0),
                Cache.c5.s2279
            )
        ));
        attr[63].setObserver(attr[64]);
        // attr[64] is false only when attr[172] is false and attr[63] is not empty; every other
        // combination gives true.
        attr[64].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[172])),
            new ExprNotEmpty(new VariableAttr(attr[63]))
        )));
    }
}
