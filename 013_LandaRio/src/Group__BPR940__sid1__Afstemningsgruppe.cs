/*
 * Creates four child fields and, in buildRef, wires the expressions, restrictions and observers
 * for attributes 51 to 65. The centre is attr[58], a collection fetched by
 * GetAccountsAndValueEngOnRowManager for the rows in attr[56] and the value in attr[57]. attr[51]
 * and attr[61] sum columns of that collection, and attr[52] and attr[62] report whether it is
 * empty. attr[55] acts as a flag: restrictions on attr[56] and attr[57] set it to 1, and the
 * restriction on attr[58] resets it to 0. buildRef must run after construction, since it calls
 * buildRef on each child.
 */
using LandaRio.Delf.Base;

public class Group__BPR940__sid1__Afstemningsgruppe : Group {
    public Group__BPR940__sid1__Afstemningsgruppe() {
    }

    public Group__BPR940__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BPR940__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50, 0);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 53);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 60, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 63, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only once, but child linking and every assignment below repeat on
        // each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler calls BKFieldConnectToRowManager with the current attr[56] and with attr[24]
        // AND NOT attr[26]. It then reads locals 0 to 2 from the result: if local 0 is true,
        // locals 1 and 2 overwrite attr[56] and attr[57]; otherwise the cached action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3,
                                new ExprExtFun("BKFieldConnectToRowManager",
                                               Cache.c1.t169,
                                               new Expr[] { new VariableAttr(attr[56]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                                               Cache.c1.ta170)),
                                new ActionList(new Expr[] {
                                    new ExprIf(new VariableLocal(0),
                                               new ActionList(new Expr[] {
                                                   new ActionAssign(attr[56], new VariableLocal(1), false),
                                                   new ActionAssign(attr[57], new VariableLocal(2), false)
                                               }),
                                               new ActionList(Cache.c1.ea18))
                                }))
            })
        };
        // attr[51] is the sum of the fourth component of every item in attr[58]. For example,
        // items whose fourth components are 100 and 250 give 350.
        attr[51].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprFourth(new VariableLocal(0)),
                        new VariableAttr(attr[58])
                    )
                )
            )
        );
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[246]);
        // attr[52] is true exactly when attr[58] is empty; attr[62] below has the same expression.
        attr[52].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[58]))
            )
        );
        attr[54].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so attr[58] reuses attr[59] until a restriction raises it.
        attr[55].setExpr(0);
        attr[55].setObserver(attr[58]);
        // The row list depends on attr[273]. Values 1 and 3 give the same four cached strings, 2
        // gives a different four, and 4 or any other value gives an empty list.
        attr[56].setExpr(
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt1),
                new ExprList(Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989),
                new ExprIf(
                    new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt2),
                    new ExprList(Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993),
                    new ExprIf(
                        new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt3),
                        new ExprList(Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989),
                        new ExprIf(
                            new ExprEqqDouble(new VariableAttr(attr[273]), ValueInt.valueInt4),
                            new ExprList(),
                            new ExprList()
                        )
                    )
                )
            )
        );
        attr[56].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn",
                               Type.typeBool,
                               new Expr[] { ValueInt.New(1) },
                               Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(attr[55], ValueInt.New(1), false)
                }
            )
        );
        // Each setObserver call in this method names attributes whose expressions read this one.
        // Here attr[64] and attr[58] both read attr[56].
        attr[56].setObserver(
            attr[64],
            attr[58]
        );
        attr[57].setExpr(0);
        attr[57].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn",
                               Type.typeBool,
                               new Expr[] { ValueInt.New(1) },
                               Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(attr[55], ValueInt.New(1), false)
                }
            )
        );
        attr[57].setObserver(attr[58]);
        // The external fetch runs only when the flag and the indexed reference (2, 38, 7, 1) are
        // both true. Otherwise attr[58] yields attr[59].
        attr[58].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[55]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueEngOnRowManager",
                               Cache.c5.t2295,
                               new Expr[] { new VariableAttr(attr[56]), new VariableAttr(attr[57]), ValueInt.New(0), ValueInt.New(0) },
                               Cache.c1.ta174),
                new VariableAttr(attr[59])
            )
        );
        // The restriction uses the same condition as the expression. Its actions clear the flag
        // and copy attr[58] into attr[59], so later evaluations return the stored copy until the
        // flag is raised again.
        attr[58].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[55]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[55], ValueInt.New(0), false),
                    new ActionAssign(attr[59], new VariableAttr(attr[58]), false)
                }
            )
        );
        attr[58].setObserver(attr[62], attr[61], attr[52], attr[51]);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].setObserver(attr[58]);
        // This is the same as attr[51], but it sums the third component of each item.
        attr[61].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprThird(new VariableLocal(0)),
                        new VariableAttr(attr[58])
                    )
                )
            )
        );
        attr[61].Decimals = 0;
        attr[61].setObserver(attr[244]);
        attr[62].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[58]))
            )
        );
        // Local 0 is GetRowName of the single row when attr[17] and attr[56] both have length 1.
        // It is nothing when attr[17] has length 1 but attr[56] does not. It is a cached string
        // when attr[17] has any other length. The result appends a second cached string to local
        // 0.
        attr[64].setExpr(
            new ExprLocBind(new LocBind(0,
                            new ExprIf(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),
                                new ExprIf(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[56])), ValueInt.valueInt1),
                                    new ExprExtFun("GetRowName",
                                                   Type.typeString,
                                                   new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[56]))) },
                                                   Cache.c1.ta30),
                                    ValueNothing.valueNothing),
                                Cache.c5.s2278)),
                            new ExprAddString(
                                new VariableLocal(0),
                                Cache.c5.s2279
                            )
                            )
                        );
        attr[64].setObserver(attr[65]);
        // By De Morgan, attr[65] is true when attr[288] is true or when attr[64] is empty.
        attr[65].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[288]))
                    , new ExprNotEmpty(new VariableAttr(attr[64]))
                )
            )
        );
    }
}
