/*
 * Sets up one group of a form: two child fields, a "PF8" event handler, and the expressions,
 * restriction and observer links for the form attributes at indexes 121 to 128. The constructors
 * only create the child nodes. The wiring happens later in buildRef, which must run after
 * formRoot.attr is filled because every expression captures attributes from that shared array.
 * attr[124] looks up a reference value, attr[121] defaults to it, and attr[122], attr[123] and
 * attr[126] report whether attr[121] still matches it.
 */
using LandaRio.Delf.Base;

public class Group__B2S__sid1__F8__747 : Group
{
    public Group__B2S__sid1__F8__747()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the child fields exist before name
    /// is replaced by a one-element array holding the single name.
    /// </summary>
    public Group__B2S__sid1__F8__747(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The subNode length must equal the number of children assigned below, because buildRef visits
    /// every slot and an empty slot would throw.
    /// </summary>
    public Group__B2S__sid1__F8__747(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];

        this.subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F87", "", "7765" }, 120);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f471, 127);
    }

    /// <summary>
    /// Wires the attributes, so it relies on formRoot.attr being fully populated when it is called.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, which keeps it from
        // being repeated on a later call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On "PF8", attr[121] takes the sum of attributes 705, 722, 647, 673 and 695 when that sum
        // is positive, and 0 otherwise. For example, values 10, -3, 0, 0 and 0 sum to 7, so 7 is
        // assigned; a sum of -5 or 0 assigns 0. The sum is built as two separate trees, so the
        // condition and the assignment must be kept identical.
        EventHandler[] eventHandler = new EventHandler[] {
        new EventHandler("PF8", null, 0, new Expr[] { // due to: 121
                new ExprIf(
                    new ExprGtDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(new VariableAttr(attr[705]), new VariableAttr(attr[722])),
                                    new VariableAttr(attr[647])
                                ),
                                new VariableAttr(attr[673])
                            ),
                            new VariableAttr(attr[695])
                        ),
                        ValueInt.valueInt0
                    ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[121], 
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(new VariableAttr(attr[705]), new VariableAttr(attr[722])),
                                        new VariableAttr(attr[647])
                                    ),
                                    new VariableAttr(attr[673])
                                ),
                                new VariableAttr(attr[695])
                            ), false
                        )
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[121], ValueInt.New(0), true)
                    })
                )
            }
            )   
        };
        this.eventHandler = eventHandler;

        // By default attr[121] mirrors the reference value in attr[124] and is shown with no
        // decimals.
        attr[121].setExpr(new VariableAttr(attr[124]));
        attr[121].Decimals = 0;
        // The restriction condition needs attr[125], IsEvalOn(1), and a value in the indexed
        // reference (1, 136, 7, 1). Its action list resets attr[121] to 0 and assigns attr[122].
        attr[121].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[125]),
                    new ExprExtFun("IsEvalOn", Type.typeBool,
                    new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)
                    )
                )
            ), new Expr[] {
                new ActionAssign(attr[121], ValueInt.New(0), true),
                new ActionAssign(attr[122], ValueInt.New(1), true),
                new ActionAssign(attr[122], ValueInt.New(0), true)
            } ));
        // attr[122] and attr[126] read attr[121], and both appear in this list.
        attr[121].setObserver(new AttrRef[] {
                new AttrRefWithSelection(0, 2944, 2, 7),
                new AttrRefWithSelection(0, 2740, 2, 7),
                attr[579],
                attr[126],
                attr[122],
                attr[86],
                attr[31],
                attr[427]
            }
        );

        // True only when attr[121] is unlocked, holds a value, and equals attr[124].
        attr[122].setExpr(new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(new ExprIsLocked(new VariableAttr(attr[121]))),
                            new ExprAnythingIn(new VariableAttr(attr[121]))
                        ),
                        new ExprEqqDouble(new VariableAttr(attr[121]), new VariableAttr(attr[124]))
                    ));
        attr[122].setObserver(attr[123]);

        // Yields Cache.c1.i139 while attr[122] is true, otherwise 0.
        attr[123].setExpr(new ExprIf(new VariableAttr(attr[122]), Cache.c1.i139, ValueInt.valueInt0));

        // When attr[24] is positive, attr[124] reads row attr[24] of the indexed reference (223,
        // 1016, 7). For example, attr[24] = 3 reads row 3, while 0 or a negative value gives
        // nothing. Every attribute in the observer list reads attr[124].
        attr[124].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0),
                            new VariableAttr(
                                new AttrRefWithIndex(223, 1016, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
        attr[124].setObserver(new AttrRef[] { attr[126], attr[122], attr[125], attr[121] });


        // True when attr[24] equals the value at (1, 136, 7, 1) and attr[124] has a value.
        // attr[121] observes it because its restriction reads it.
        attr[125].setExpr(
                        new ExprAndBool(
                            new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(
                                new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
                            new ExprAnythingIn(new VariableAttr(attr[124]))
                        )
                    );
        attr[125].setObserver(attr[121]);

        // The opposite case to attr[122]: attr[121] is locked and differs from a present
        // attr[124].
        attr[126].setExpr(new ExprAndBool(
                        new ExprAndBool(
                            new ExprIsLocked(new VariableAttr(attr[121])),
                            new ExprAnythingIn(new VariableAttr(attr[124]))
                        ),
                        new ExprNeqDouble(new VariableAttr(attr[121]), new VariableAttr(attr[124]))
                    ));

        attr[128].setExpr(ValueNothing.valueNothing);

    }
}
