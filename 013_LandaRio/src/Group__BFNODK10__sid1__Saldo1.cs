/*
 * Builds one group node of a form: it sets up three child nodes, then in buildRef wires attribute
 * expressions, restrictions and observers that fetch row data through external calls and spread it
 * into columns. A Button handler stores a connection result in attr[96] and attr[97]. Changing
 * either sets the flag attr[95], which lets attr[98] call GetAccountsAndValueEngOnRowManager once.
 * attr[99] keeps that result for later evaluations. attr[74] filters attr[98]'s rows, and its
 * restriction copies them column by column into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK10__sid1__Saldo1 : Group
{
    public Group__BFNODK10__sid1__Saldo1()
    {
    }

    /// <summary>
    /// Chains with null names so the base is built first, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BFNODK10__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nytt = new string[1];
        nytt[0] = name;
        this.name = nytt;
    }

    public Group__BFNODK10__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The children are attribute node 74, the Endless3 node 75 and a field node numbered 93;
        // the numbers index formRoot's attribute and node tables used in buildRef.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 74, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK10__sid1__Saldo1__Endless3(formRoot, this, "Endless3", 75);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f141, 93);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guarding on buildRef_hasBeenCalled keeps the base wiring from running twice if buildRef
        // is called again, while child references are still rebuilt each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
            subNode[nodeNo].buildRef();

        // On Button, the external call receives attr[96] and (attr[24] and not attr[26]); its
        // result is bound to locals, and if local 0 is true, locals 1 and 2 go into attr[96] and
        // attr[97], otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[96]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                            }, Cache.c1.ta170)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[96], new VariableLocal(1), false),
                                    new ActionAssign(attr[97], new VariableLocal(2), false)
                                    }), new ActionList(Cache.c1.ea18))
                        }))
                })
            };
        // When attr[96] is non-empty, attr[74] walks attr[98] with each row as local 0, using rows
        // whose third or fourth item is non-zero; a row stays whole if the indexed attribute holds
        // anything, else it becomes a five-item tuple with its fourth and fifth items set to
        // nothing. An empty attr[96] gives an empty list.
        attr[74].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0),
            new ExprForall(
                new ExprOrBool(
                    new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
                    new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
                    new VariableLocal(0),
                    new ExprTuple(
                        new Expr[] {
								new ExprFirst(new VariableLocal(0)),
									new ExprSecond(new VariableLocal(0)),
									new ExprThird(new VariableLocal(0)),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing
							})
                    ),
                new VariableAttr(attr[98]),
                false
            ),
            new ExprList(new Expr[0])
        ));
        // With three rows, attr[76] becomes 3, columns 83, 84, 86 and 89 receive each row's first
        // to fourth items, and 82, 87 and 90 get Makelist_406(3, 0). If attr[96] is empty, those
        // three columns instead use the stored attr[76] count with 1.
        attr[74].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
                    }, Cache.c1.ta14),
            new Expr[] {
                new ExprIf(
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0),
                    new ActionList(new Expr[] { 
						new ActionAssign(attr[76], new ExprLength(new VariableAttr(attr[74])), false),
							new ActionAssignColumn(attr[83], new ExprMap(new ExprFirst(new VariableLocal(0)
						),
						new VariableAttr(attr[74]
						)), false),
							new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(
						0)),
						new VariableAttr(attr[74]
						)), false),
							new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new ExprLength(new VariableAttr(attr[74])),
										ValueInt.New(0)
									}), false),
							new ActionAssignColumn(attr[86], new ExprMap(new ExprThird(new VariableLocal(
						0)),
						new VariableAttr(attr[74]
						)), false),
							new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new ExprLength(new VariableAttr(attr[74])),
										ValueInt.New(0)
									}), false),
							new ActionAssignColumn(attr[89], new ExprMap(new ExprFourth(new VariableLocal(
						0)),
						new VariableAttr(attr[74]
						)), false),
							new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new ExprLength(new VariableAttr(attr[74])),
										ValueInt.New(0)
									}), false)
						}), new ActionList(new Expr[] { 
						new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new VariableAttr(attr[76]),
										ValueInt.New(1)
									}), false),
							new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new VariableAttr(attr[76]),
										ValueInt.New(1)
									}), false),
							new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
										new VariableAttr(attr[76]),
										ValueInt.New(1)
									}), false)
						}))
                }));
        attr[94].setExpr(ValueNothing.valueNothing);
        // attr[95] is a change flag: it starts at 0 and is set to 1 by the restrictions on
        // attr[96] and attr[97].
        attr[95].setExpr(0);
        attr[95].setObserver(new AttrRef[] { attr[98] });
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
                    }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(attr[95], ValueInt.New(1), false)
            }));
        // attr[96] also feeds attr[74]'s row filter and attr[48], so all three are registered as
        // its observers.
        attr[96].setObserver(new AttrRef[] { attr[98], attr[74], attr[48] });
        attr[97].setExpr(0);
        attr[97].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
                    }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(attr[95], ValueInt.New(1), false)
            }));
        attr[97].setObserver(attr[98]);
        // The external fetch runs only while the flag is set and the indexed attribute is true;
        // otherwise attr[98] returns the result stored in attr[99], so the fetch is not repeated
        // on every evaluation.
        attr[98].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
                new VariableAttr(attr[96]),
                    new VariableAttr(attr[97]),
                    ValueInt.New(0),
                    ValueInt.New(0)
                    }, Cache.c1.ta174),
            new VariableAttr(attr[99])
        ));
        // After a fetch, the flag is cleared and the result is stored in attr[99]. The next
        // evaluation of attr[98] then reads the stored value until attr[96] or attr[97] changes
        // again.
        attr[98].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[95], ValueInt.New(0), false),
                    new ActionAssign(attr[99], new VariableAttr(attr[98]), false)
            }));
        attr[98].setObserver(attr[74]);
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
    }
}
