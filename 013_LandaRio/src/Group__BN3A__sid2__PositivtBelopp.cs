/*
 * Defines a form group that holds one currency field and one button field, and wires a computed
 * amount into the form's shared attribute table. Construction only creates the two child sections.
 * buildRef later links them, adds a PF8 handler, and gives attr[416] its expression, zero
 * decimals, restrictions and observers. All of these read and write formRoot.attr by fixed index,
 * so buildRef needs those attributes to exist first.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__PositivtBelopp : Group
{
    public Group__BN3A__sid2__PositivtBelopp()
    {
    }

    public Group__BN3A__sid2__PositivtBelopp(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with null names, so the base and both children are
        // set up before this single name is stored as a one-element array.
        this.name = new string[] { name };
    }

    public Group__BN3A__sid2__PositivtBelopp(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order matters to code that indexes subNode: the currency field at node 415 comes
        // first and the button at 417 second.
        subNode = new Section[]
        {
            new Field__Villkorad2Currency(formRoot, this, new string[] { "F25", "", "6534" }, 415),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 417)
        };

    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, but the base linking below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
	    {
		    base.buildRef();
	    }

        // Each child links its own references after the base step.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // On PF8, attr[416] is recomputed only when attr[427] is above zero. Otherwise it is set
        // to 0, and that assignment passes true where the computed one passes false.
        eventHandler = new EventHandler[]
        {
            new EventHandler("PF8", null, 0, new Expr[] {
                new ExprIf(new ExprGtDouble(new VariableAttr(attr[427]), ValueInt.valueInt0), new ActionList(new Expr[] {
                    new ActionAssign(attr[416], new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
                        new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[427]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i397 }), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {
                                new VariableAttr(attr[356]),
                                new VariableAttr(attr[371])
                            })),
                        ValueInt.valueInt1
                        }), false)
                }), new ActionList(new Expr[] {
                    new ActionAssign(attr[416], ValueInt.New(0), true)
                }))
            })
        };

        // This expression gives the same amount as PF8 in two cases, and both need attr[427] above
        // zero. The first is attr[356] before Cache.c1.f91 with attr[431] outside the band from
        // -i396 to i396. The second is attr[356] on or after f91. For example, attr[356] before
        // f91 with attr[431] equal to i396 matches neither branch, so the result is nothing. The
        // amount is attr[427] times the bracketed sum times the proportion of attr[356] and
        // attr[371], passed with 1 to the rounding function.
        attr[416].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDate(new VariableAttr(attr[356]), Cache.c1.f91), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[431]), Cache.c1.i396), new ExprLtDouble(new VariableAttr(attr[431]), new ExprUminusInt(Cache.c1.i396)))), new ExprGtDouble(new VariableAttr(attr[427]), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[427]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i397 }), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {
                    new VariableAttr(attr[356]),
                    new VariableAttr(attr[371])
                })),
            ValueInt.valueInt1
            }), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[356]), Cache.c1.f91), new ExprGtDouble(new VariableAttr(attr[427]), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[427]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i397 }), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {
                    new VariableAttr(attr[356]),
                    new VariableAttr(attr[371])
                })),
            ValueInt.valueInt1
            }), ValueNothing.valueNothing)));
        attr[416].Decimals = 0;
        // The second restriction fires when attr[416] holds a non-zero value that differs from the
        // computed amount. It shows a message and clears the field, so a hand-entered figure that
        // disagrees with the formula does not remain. The first restriction's condition is the
        // constant 0.
        attr[416].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s143,
                Cache.c20.s9887,
                ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(attr[416], new VariableAttr(attr[416]), false)
        }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[416])), new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attr[416]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[416]), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[427]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i397 }), Cache.c1.f398)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {
                    new VariableAttr(attr[356]),
                    new VariableAttr(attr[371])
                })),
            ValueInt.valueInt1
            }))), new ExprNotEmpty(new VariableAttr(attr[416])))), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s143,
                new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9888, Cache.c20.s9883), Cache.c20.s9884), Cache.c20.s9885),
                Cache.c20.s9886
            }, Cache.c1.ta29),
            new ActionAssign(attr[416], ValueNothing.valueNothing, false)
        }));
        // These attributes and the two selection references are registered as observers of
        // attr[416].
        attr[416].setObserver(new AttrRef[] {
            attr[68],
            new AttrRefWithSelection(0, 5336, 2, 7),
            new AttrRefWithSelection(0, 5312, 2, 7),
            attr[486],
            attr[267],
            attr[484]
        });
        // attr[418] is given an expression that yields nothing.
        attr[418].setExpr(ValueNothing.valueNothing);
    }
}
