/*
 * Sets up one form group: three child fields, a "PF8" event handler, and the expressions,
 * restriction and observers for attributes 131 to 140 of the shared formRoot.attr array. buildRef
 * must run after that array is filled. attr[131] is computed from a sum of four attributes when
 * that sum is positive, and otherwise falls back to the looked-up reference value in attr[134].
 * attr[132], attr[133] and attr[136] report whether attr[131] matches that reference, and
 * attr[135] gates the restriction on attr[131].
 */
using LandaRio.Delf.Base;

public class Group__B2S__sid1__F8__Byggnad : Group
{
    public Group__B2S__sid1__F8__Byggnad()
    {
    }

    /// <summary>
    /// Builds the children through the array constructor first, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__B2S__sid1__F8__Byggnad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// subNode is sized for exactly the three children created here, because buildRef calls
    /// buildRef on every slot.
    /// </summary>
    public Group__B2S__sid1__F8__Byggnad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];

        this.subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F25", "", "8020" }, 130);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 137);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 139);
    }

    /// <summary>
    /// Wiring happens here rather than in the constructors because the expressions take attributes
    /// from formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // "PF8" only resets attr[131] to 0, unlike the computed expression assigned to attr[131]
        // further down.
        EventHandler[] eventHandler = new EventHandler[] {
        new EventHandler("PF8", null, 0, new Expr[] { // due to: 131
                new ActionAssign(attr[131], ValueInt.New(0), true)
            }
            )   
        };
        this.eventHandler = eventHandler;


        // If attributes 722, 627, 647 and 650 sum to more than 0, that sum is the value. Otherwise
        // attr[134] is used when it holds a value, or nothing when it does not. For example, 5, 0,
        // 0 and -2 give 3; a sum of -1 with attr[134] = 40 gives 40. The sum appears twice and
        // both copies must match.
        attr[131].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(new VariableAttr(attr[722]), new VariableAttr(attr[627])),
                            new VariableAttr(attr[647])
                        ),
                        new VariableAttr(attr[650])
                    ),
                    ValueInt.valueInt0
                ),
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(new VariableAttr(attr[722]), new VariableAttr(attr[627])),
                        new VariableAttr(attr[647])
                    ),
                    new VariableAttr(attr[650])
                ),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(attr[134])
                    ),
                    new VariableAttr(attr[134]),
                    ValueNothing.valueNothing
                )
            )
        );

        attr[131].Decimals = 0;

        // The restriction fires under attr[135], IsEvalOn(1), and a value at (1, 136, 7, 1). Its
        // actions reset attr[131] to 0 and assign attr[132].
        attr[131].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[135]),
                    new ExprExtFun("IsEvalOn", Type.typeBool,
                    new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)
                    )
                )
            ), new Expr[] {
                new ActionAssign(attr[131], ValueInt.New(0), true),
                new ActionAssign(attr[132], ValueInt.New(1), true),
                new ActionAssign(attr[132], ValueInt.New(0), true)
            } ));
        // attr[132] and attr[136] depend on attr[131] and are listed here so they are told when it
        // changes.
        attr[131].setObserver(new AttrRef[] {
                new AttrRefWithSelection(0, 2716, 2, 7),
                attr[136],
                attr[132],
                attr[88]
            }
        );

        // True only when attr[131] is unlocked, present, and equal to attr[134].
        attr[132].setExpr(new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(new ExprIsLocked(new VariableAttr(attr[131]))),
                            new ExprAnythingIn(new VariableAttr(attr[131]))
                        ),
                        new ExprEqqDouble(new VariableAttr(attr[131]), new VariableAttr(attr[134]))
                    ));
        attr[132].setObserver(attr[133]);

        // Gives Cache.c1.i139 while attr[132] holds, otherwise 0.
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[132]), Cache.c1.i139, ValueInt.valueInt0));

        // A positive attr[24] selects that row of (223, 908, 7); zero or below gives nothing. Each
        // observer listed reads attr[134].
        attr[134].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0),
                            new VariableAttr(
                                new AttrRefWithIndex(223, 908, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
        attr[134].setObserver(new AttrRef[] { attr[136], attr[132], attr[135], attr[131] });


        // The sum must be strictly below 0. At exactly 0, attr[131] already falls back to
        // attr[134], but this stays false, so the restriction does not apply.
        attr[135].setExpr(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(
                                    new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
                                new ExprLtDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(new VariableAttr(attr[722]), new VariableAttr(attr[627])),
                                            new VariableAttr(attr[647])
                                        ),
                                        new VariableAttr(attr[650])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprAnythingIn(new VariableAttr(attr[134]))
                        )
                    );
        attr[135].setObserver(attr[131]);

        // Flags the opposite of attr[132]: attr[131] is locked and differs from a present
        // attr[134].
        attr[136].setExpr(new ExprAndBool(
                        new ExprAndBool(
                            new ExprIsLocked(new VariableAttr(attr[131])),
                            new ExprAnythingIn(new VariableAttr(attr[134]))
                        ),
                        new ExprNeqDouble(new VariableAttr(attr[131]), new VariableAttr(attr[134]))
                    ));

        attr[138].setExpr(ValueNothing.valueNothing);

        attr[140].setExpr(ValueNothing.valueNothing);

    }
}
