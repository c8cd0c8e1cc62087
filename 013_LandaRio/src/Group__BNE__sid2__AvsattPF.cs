/*
 * Builds one form group with four child fields and attaches its rules in buildRef: event handlers,
 * computed values, restrictions and observers, all addressed through the form-wide attr and node
 * tables by index. Attribute 642 works as a switch: while it is above zero, attribute 635 gets a
 * computed amount; otherwise 635 is empty. Attribute 635 is either a rounded-down amount derived
 * from attr[877] or a row value picked by attr[30]. The restriction on 635 covers amounts that are
 * negative or above that derived amount, and its actions show a message and clamp the value. The
 * constructor must fill subNode before buildRef runs, since buildRef walks every child.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__AvsattPF : Group
{
    /// <summary>
    /// Builds no subNode array here; child setup is left to the base class.
    /// </summary>
    public Group__BNE__sid2__AvsattPF() : base() {}

    /// <summary>
    /// Passes a null name array down the chain, so the base constructor gets no names, and only
    /// afterwards stores the one given name as a one-element array.
    /// </summary>
    public Group__BNE__sid2__AvsattPF(Form formRoot, Section parent, string name, int nodeNo) :
                    this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };	// Overshadows field in superclass with potentially updated value
    }

    /// <summary>
    /// Creates four children, each with this group as parent and its own node number (634, 637,
    /// 639, 641). The first child gets a literal three-entry name array; the others take their
    /// names from Cache.
    /// </summary>
    public Group__BNE__sid2__AvsattPF(Form formRoot, Section parent, string[] names, int nodeNo) :
                    base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__VillkoradCurrency(formRoot, this, new string[] {
                "F23",  "",  "7709"
                }, 634),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 637),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 639),
            new Field__RadioCurrency(formRoot, this, Cache.c1.f125, 641)
                        };
    }

    /// <summary>
    /// Reads the shared attr and node tables once, then wires the child fields and this group's
    /// handlers and rules against fixed indices in them.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag lets buildRef run more than once without repeating the base setup.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        // Each child builds its own references before the handlers and rules below are attached.
        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        }

        // PF8 sets attr[642] to 1 and attr[635] to 0. Set takes one int argument. If that argument
        // equals Cache.c3.i1469, attr[642] is above zero and IsEvalOn(1) holds, it sets attr[635]
        // to 0; otherwise it runs the Cache.c1.ea33 actions. Button enables undo. When attr[30] is
        // 0, it first assigns the last defined value of indexed attr (120,9,1) plus one, then
        // assigns 1, and goes to page s9851 with attr[30]; when attr[30] is nonzero, it only goes
        // to that page.
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] {
                    new ActionAssign(((AttrRef)(attr[642])), ValueInt.valueInt1, false),
                    new ActionAssign(((AttrRef)(attr[635])), ValueInt.New(0), true),
        }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                          new ExprAndBool(
                                new ExprEqqInt(((Expr)(new VariableLocal(0))), ((Expr)(Cache.c3.i1469))),
                                new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[642]))))), ((Expr)(ValueInt.valueInt0)))), /* > */
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)),
                        new ActionList(new Expr[] {
                                new ActionAssign(((AttrRef)(attr[635])), ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea33)),
        }),
            new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
                    new ExprIf(
                        new ExprEqqInt(((Expr)(new VariableAttr(((AttrRef)(attr[30]))))), ((Expr)(ValueInt.valueInt0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(((AttrRef)(attr[30])), ((Expr)(new ExprAddInt(((Expr)(new ExprMakeDefined(((Expr)(new ExprLast(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(120, 9, 1)))))))))))), ((Expr)(ValueInt.valueInt1))))), false),
                            new ActionAssign(((AttrRef)(attr[30])), ValueInt.New(1), true),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                Cache.c20.s9851, new VariableAttr(((AttrRef)(attr[30]))), ValueInt.valueInt1 }, Cache.c2.ta770)
                        }),
                        new ActionList(new Expr[] {
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                                Cache.c20.s9851, new VariableAttr(((AttrRef)(attr[30]))), ValueInt.valueInt1 }, Cache.c2.ta770)
                        })),
        }),
                    };

        // Only while attr[642] is above zero is a value computed; otherwise the result is nothing.
        // With attr[30] equal to 0, the value is PosValue of AvrundaNer(attr[877] times
        // Cache.c1.f59, 1). With attr[30] nonzero, the value comes from the indexed attr
        // (120,53,7) row selected by attr[30], made defined. This same PosValue/AvrundaNer term is
        // used as the cap in the restriction below.
        attr[635].setExpr(
                new ExprIf(
                    new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[642]))))), ((Expr)(ValueInt.valueInt0))),
                    new ExprIf(
                        new ExprEqqInt(((Expr)(new VariableAttr(((AttrRef)(attr[30]))))), ((Expr)(ValueInt.valueInt0))),
                        new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                            new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                                new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(attr[877]))))), ((Expr)(Cache.c1.f59))),
                                ValueInt.valueInt1 })
                        }),
                        new ExprMakeDefined(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(120, 53, 7,
                                        new VariableAttr(((AttrRef)(attr[30]))))))))))),
                        ValueNothing.valueNothing));

        // Sets the number of decimals for attr[635] to zero.
        attr[635].Decimals = 0;

        // The condition is true only when attr[635] holds a value and either that value is
        // negative, or it is above zero and above the cap while attr[576] is 0 and IsEvalOn(1)
        // holds. The first action shows Msg and sets attr[636] to 0; the message texts depend on
        // whether the value is negative. The second action reassigns attr[635]. When attr[30] is
        // nonzero, a value above the row value from (120,53,7) is set to that row value. When
        // attr[30] is 0, a value above the cap is set to the cap. Anything else, including a
        // negative value, becomes nothing. Example: the cap is 500, attr[30] is 0, and 700 is
        // entered; the value becomes 500. Entering -5 instead leaves it as nothing.
        attr[635].setRestriction(new Restriction(
            new ExprAndBool( // Anything && wrong
                new ExprAnythingIn(((Expr)(new VariableAttr(((AttrRef)(attr[635])))))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0))),
                                new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))),
                                    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                                        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                                            new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(attr[877]))))), ((Expr)(Cache.c1.f59))),
                                            ValueInt.valueInt1 })
                                    }))),
                            new ExprEqqInt(((Expr)(new VariableAttr(((AttrRef)(attr[576]))))), ((Expr)(ValueInt.New(0))))),
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)),
                    ValueInt.New(1),
                    new ExprLtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0))))),
            new Expr[] {
                new ExprIf(
                  ValueInt.New(1),
                  new ActionList(new Expr[] {
                          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26,
                              new ExprIf(new ExprLtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0))),
                                  Cache.c20.s9852,
                                  Cache.c2.s996),
                              new ExprIf(new ExprLtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0))),
                                  Cache.c15.s7148,
                                  new ExprAddString(Cache.c2.s997, Cache.c22.s10678)),
                          }, Cache.c1.ta29),
                          new ActionAssign(((AttrRef)(attr[636])), ValueInt.New(0), false),
            }),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(
                  ValueInt.New(1),
                  new ActionList(new Expr[] {
                        new ActionAssign(((AttrRef)(attr[635])), 
                  new ExprIf(
                      new ExprAndBool(new ExprNeqInt(((Expr)(new VariableAttr(((AttrRef)(attr[30]))))), ((Expr)(ValueInt.valueInt0))), new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(new ExprMakeDefined(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(120, 53, 7, new VariableAttr(((AttrRef)(attr[30])))))))))))))), 
                      ((Expr)(new ExprMakeDefined(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(120, 53, 7, new VariableAttr(((AttrRef)(attr[30])))))))))))), 
                      ((Expr)(new ExprIf(
                          new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(((Expr)(new VariableAttr(((AttrRef)(attr[30]))))), ((Expr)(ValueInt.valueInt0))),
                                new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0)))),
                            new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))),
                                    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                                        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                                            new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(attr[877]))))), ((Expr)(Cache.c1.f59))),
                                            ValueInt.valueInt1 })
                                    }))),
                          new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                                        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                                            new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(attr[877]))))), ((Expr)(Cache.c1.f59))),
                                            ValueInt.valueInt1 })
                          }),
                          ValueNothing.valueNothing)))),
                          false),
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(((AttrRef)(attr[635])), ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea33)),
                    }))}));

        // Each listed selection or attribute is passed to attr[635] through setObserver. That
        // includes attr[636], whose restriction reads attr[635].
        attr[635].setObserver(
            new AttrRef[] { 
                new AttrRefWithSelection(205, 119, 2,1), // TOTALBELOPP i tabellen AVSATT
                attr[636], //Endast skall avsätts
                new AttrRefWithSelection(5, 57, 2,1), //BELOPP i tabellen KONTRAKT_REFERENS
                attr[144], // Kontraktsreferens
                new AttrRefWithSelection(0, 4216, 2,7), // Egen Konsekvensförred = sid2
                new AttrRefWithSelection(0, 4156, 2,7), // Egen Efterförd = sid2
                attr[42], // Skall i tabellen GSTATUS
                attr[879], // Totala avsatt
                attr[958], // remstart opt total
                new AttrRefWithSelection(120, 138, 2,7) // In Uppdaterat belopp
            });

        // attr[636] starts at 1. The restriction on attr[635] assigns it 0.
        attr[636].setExpr(ValueInt.New(1));

        // This condition is the exact negation of the attr[635] restriction condition: an empty
        // attr[635] or a value that is not out of range makes it true. Its one action sets
        // attr[636] to 0.
        attr[636].setRestriction(new Restriction(
            new ExprOrBool(//Endast skall
                new ExprNot(
                    new ExprAnythingIn(((Expr)(new VariableAttr(((AttrRef)(attr[635])))))))
                , new ExprNot(
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0))),
                                    new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))),
                                        new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                                            new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                                                new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(attr[877]))))), ((Expr)(Cache.c1.f59))),
                                                ValueInt.valueInt1 })
                                        }))),
                                new ExprEqqInt(((Expr)(new VariableAttr(((AttrRef)(attr[576]))))), ((Expr)(ValueInt.New(0))))),
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)),
                        ValueInt.New(1),
                        new ExprLtDouble(((Expr)(new VariableAttr(((AttrRef)(attr[635]))))), ((Expr)(ValueInt.valueInt0)))))
                    ), new Expr[] {
                        new ActionAssign(((AttrRef)(attr[636])), ValueInt.New(0), true) }
        ));

        // attr[638] and attr[640] get nothing as their value expression.
        attr[638].setExpr(ValueNothing.valueNothing);
        attr[640].setExpr(ValueNothing.valueNothing);

        // attr[642] defaults to 0, so attr[635] stays empty until attr[642] is raised above zero,
        // for example by the PF8 handler setting it to 1.
        attr[642].setExpr(ValueInt.New(0));

        attr[642].Decimals = 0;

        // Whenever attr[642] holds a value, sends Set to node[641] with Cache.c3.i1469. That is
        // the same constant the Set handler above compares its argument with.
        attr[642].setRestriction(new Restriction(
            new ExprAnythingIn(((Expr)(new VariableAttr(((AttrRef)(attr[642])))))),
            new Expr[] {   
                new ActionSend(node[641], "Set", new Expr[]{Cache.c3.i1469})
            }
        ));

        // attr[635] is the only attribute passed to attr[642] through setObserver, and attr[635]'s
        // expression reads attr[642].
        attr[642].setObserver(
                attr[635]);

    }
}
