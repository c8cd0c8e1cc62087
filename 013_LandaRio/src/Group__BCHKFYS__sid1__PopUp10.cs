/*
 * Defines a form group with a boolean attribute and two radio-boolean fields, and its buildRef
 * wires attributes 77 to 95 of the shared formRoot.attr array into expressions, restrictions and
 * observers. The wiring forms two mirrored blocks, 79 to 86 and 88 to 95. Each block has a base
 * value, a copy whose restriction feeds back into the base when the copy is locked, and a tuple of
 * that copy with the base's lock state. Each block reads the other block's tuple (85 or 94), so
 * the two blocks react to each other. buildRef must follow construction, because it calls into the
 * subnodes created there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYS__sid1__PopUp10 : Group
{
    public Group__BCHKFYS__sid1__PopUp10() : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without a
    /// name; the single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] nameArray = {name};
        this.name = nameArray;
    }

    public Group__BCHKFYS__sid1__PopUp10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The PopUp10 attribute takes attribute number 77, and the two radio-boolean fields take
        // node numbers 78 and 87; buildRef visits them in this order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp10", /*attr*/ 77, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1515, /*nodeNo*/ 78);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1516, /*nodeNo*/ 87);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        /* build subNode hash */
        initSubNodeHash();

        // Base wiring runs only on the first call, while the subnode hash, the subnode calls and
        // the attribute wiring below repeat on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        /* SubSections */
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // 77 follows 80, and its restriction calls the external Msg function under the condition
        // that 77 is true.
        attr[77].setExpr(new VariableAttr((AttrRef)attr[80]));
        attr[77].setRestriction(
            new Restriction(
                new VariableAttr((AttrRef)attr[77]),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s60,
                            Cache.c12.s5559,
                            ValueString.valueString0
                        },
                        Cache.c1.ta29
                    )
                }
            )
        );

        // 79 is block one's base value and starts at 0; its observers are the attributes that read
        // 79 or its lock state.
        attr[79].setExpr(0);
        attr[79].setObserver(new AttrRef[] { attr[86], attr[85], attr[82], attr[80] });

        attr[80].setExpr(new VariableAttr((AttrRef)attr[79]));
        // When 80 is locked, 79 is first reassigned unlocked and then 80 is reset to 0 and locked;
        // this order matters because the first assignment reads the current 80. Trace: with 79
        // unlocked the leading term is true, so 79 becomes true; with 79 locked, 79 becomes 80 or
        // 81.
        attr[80].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[80])), new Expr[] { new ActionAssign((AttrRef)attr[79], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[79]))), new ExprOrBool(new VariableAttr((AttrRef)attr[80]), new ExprOrBool(new VariableAttr((AttrRef)attr[81]), ValueInt.New(0)))), /*locking*/false), new ActionAssign((AttrRef)attr[80], ValueInt.New(0), /*locking*/true) }));
        attr[80].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6500, 2, 7), attr[85], attr[77] });

        // Takes the first element of block two's tuple 94, which is 89's value, by binding the
        // local over the list; 82 takes the second element, the lock state of 88.
        attr[81].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[94]) }), false))));
        attr[81].setObserver(new AttrRef[] { attr[86], attr[83] });

        attr[82].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[94]) }), false))));
        // Trace: when 82 is true because 88 is locked and 79 is not locked, 79 is set to 0
        // unlocked, so locking block two's base clears block one's base.
        attr[82].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[82]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[79])))), new Expr[] { new ActionAssign((AttrRef)attr[79], ValueInt.New(0), /*locking*/false) }));

        attr[83].setExpr(new VariableAttr((AttrRef)attr[81]));
        attr[83].setObserver((AttrRef)attr[84]);

        attr[84].setExpr(new VariableAttr((AttrRef)attr[83]));
        // 84 reaches 81 through 83; when 84 is true, a locked 79 is reset to 0 unlocked, and
        // otherwise the action list Cache.c1.ea33 runs.
        attr[84].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[84]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[79])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[79], ValueInt.New(0), /*locking*/false) }), new ActionList(Cache.c1.ea33)) }));

        // Block two's 90 and 91 read this tuple through ExprFirst and ExprSecond.
        attr[85].setExpr(new ExprTuple(new Expr[] { new VariableAttr((AttrRef)attr[80]), new ExprIsLocked(new VariableAttr((AttrRef)attr[79])) }));
        attr[85].setObserver(new AttrRef[] { attr[91], attr[90] });

        // 86 is true when either 79 or 81 is locked.
        attr[86].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[79])), new ExprIsLocked(new VariableAttr((AttrRef)attr[81]))));

        // Block two repeats block one, with 88 as base, 89 as copy and 94 as tuple.
        attr[88].setExpr(0);
        attr[88].setObserver(new AttrRef[] { attr[95], attr[91], attr[89], attr[94] });

        attr[89].setExpr(new VariableAttr((AttrRef)attr[88]));
        // Same feedback as 80: 88 is reassigned from its lock state, 89 and 90 before 89 is reset
        // to 0 and locked.
        attr[89].setRestriction(
            new Restriction(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[89])), 
                new Expr[] {
                    new ActionAssign(
                        (AttrRef)attr[88],
                        new ExprOrBool(
                            new ExprNot(
                                new ExprIsLocked(new VariableAttr((AttrRef)attr[88]))
                            ),
                            new ExprOrBool(
                                new VariableAttr((AttrRef)attr[89]),
                                new ExprOrBool(
                                    new VariableAttr((AttrRef)attr[90]),
                                    ValueInt.New(0)
                                )
                            )
                        ),
                        false
                    ),
                    new ActionAssign(
                        (AttrRef)attr[89],
                        ValueInt.New(0), /*locking*/
                        true)
                 }
                )
            );
        // Shares with 80 the same selection observer built from the arguments 0, 6500, 2 and 7.
        attr[89].setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(0, 6500, 2, 7),
                    attr[94]
                }
            );
        // Reads the first element of block one's tuple 85, which is 80's value.
        attr[90].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        ValueInt.New(1), 
                        new ExprList(
                            new Expr[] {
                                new VariableAttr((AttrRef)attr[85])
                            }
                        ),
                        false
                    )
                )
            )
        );
        attr[90].setObserver(new AttrRef[] { attr[95], attr[92] });


        attr[91].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[85]) }), false))));
        // When 91 is true because 79 is locked and 88 is not locked, 88 is set to 0 unlocked.
        attr[91].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[91]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[88])))), new Expr[] { new ActionAssign((AttrRef)attr[88], ValueInt.New(0), /*locking*/false) }));

        attr[92].setExpr(new VariableAttr((AttrRef)attr[90]));
        attr[92].setObserver((AttrRef)attr[93]);

        attr[93].setExpr(new VariableAttr((AttrRef)attr[92]));
        // Mirrors 84: a locked 88 is reset to 0 when 93 is true, and otherwise Cache.c1.ea33 runs.
        attr[93].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[93]), 
            new Expr[] { new ExprIf(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[88])), 
                new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[88], ValueInt.New(0), /*locking*/false) }), 
                new ActionList(Cache.c1.ea33)) }));

        attr[94].setExpr(
            new ExprTuple(
                new Expr[] {
                    new VariableAttr((AttrRef)attr[89]),
                    new ExprIsLocked(new VariableAttr((AttrRef)attr[88])) 
                }
            )
        );
        // Block one's 81 and 82 read this tuple, which closes the loop between the blocks.
        attr[94].setObserver(
                new AttrRef[] {
                    attr[82], 
                    attr[81]
                }
            );

        // Mirrors 86 for block two, using the lock states of 88 and 90.
        attr[95].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[88])),
                new ExprIsLocked(new VariableAttr((AttrRef)attr[90]))
            )
        );
    }
}
