/*
 * Builds a form group with one currency field and one button field, and in buildRef installs
 * formulas, restrictions and observers on attributes in the shared formRoot.attr table. The
 * constructors only create the sub-fields, and everything else is set up in buildRef. Attribute
 * 148 is the central value. Its formula prefers an indexed sum, then attribute 152, then a
 * four-term total. Attributes 149, 150, 151 and 154 are derived from 143, 148 and 152, and the
 * "PF8" and "Set" handlers write into 377 and 148.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid1__Fastighet__F8 : Group
{
    public Group__BNEA__sid1__Fastighet__F8()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both sub-fields are built
    /// before the single name is wrapped into a one-element array here.
    /// </summary>
    public Group__BNEA__sid1__Fastighet__F8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t_name = { name };
        this.name = t_name;
    }

    public Group__BNEA__sid1__Fastighet__F8(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        // buildRef below loops over this array, so any sub-field added here also has its buildRef
        // called.
        subNode = new Section[2];
        subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F44", "", "7210" }, 147, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 155);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is set up first. base.buildRef runs only while
        // buildRef_hasBeenCalled is false, but each sub-field's buildRef runs on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // "PF8" takes no arguments: it sets 377 to 1 and assigns 0 to 148. "Set" takes one int and
        // assigns 0 to 148 only when the argument equals Cache.c1.i414, 377 is above 0 and
        // IsEvalOn(1) holds; otherwise it runs Cache.c1.ea33. After PF8, the 377 test of Set
        // passes.
        EventHandler[] t_eventHandler__1 = 
        {
            new EventHandler(
                "PF8",
                null, 0,
                new Expr[]
                {
                    new ActionAssign(attr[377], ValueInt.valueInt1),
                    new ActionAssign(attr[148], ValueInt.New(0), true)
                }),
            new EventHandler(
                "Set",

                new Type[]{ Type.typeInt }, 1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i414
                                ),
                                new ExprGtDouble(
                                    new VariableAttr(attr[377]),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127)
                        ),
                        new ActionList(
                            new ActionAssign(attr[148], ValueInt.New(0), true)
                        ),
                        new ActionList(
                            Cache.c1.ea33
                        )
                    )
                })
        };
        this.eventHandler = t_eventHandler__1;
        // 148 takes the first case that applies: the indexed sum selected by 144 when 143 is
        // non-empty; else 152 if it holds anything; else 525+540+559+583 when that total and 377
        // are both above 0; else nothing. Example: 143 and 152 empty, 525=100, 540=50, the rest 0
        // and 377=1 gives 150, while with 377=0 the result is nothing.
        attr[148].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(attr[143])
                    )
                ),
                new ExprSum(
                    new VariableAttr(new AttrRefWithIndex(117, 484, 4, new VariableAttr(attr[144])))
                ),
                new ExprIf(
                    new ExprAnythingIn(
                        new VariableAttr(attr[152])
                    ),
                    new VariableAttr(attr[152]),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[525]),
                                            new VariableAttr(attr[540])
                                        ),
                                        new VariableAttr(attr[559])
                                    ),
                                    new VariableAttr(attr[583])
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble(
                                new VariableAttr(attr[377]),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[525]),
                                    new VariableAttr(attr[540])
                                ),
                                new VariableAttr(attr[559])
                            ),
                            new VariableAttr(attr[583])
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attr[148].Decimals = 0;
        // The condition is 153 true, IsEvalOn(1), and the AttrRefWithIndex(1, 136, 7, 1) value
        // non-empty. The actions assign 0 to 148, then 1 and 0 to 150, in that order.
        attr[148].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[153]),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127)
                ),
                new ExprAnythingIn(
                    new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))
                )
            ),
            new Expr[]
            {
                new ActionAssign(attr[148], ValueInt.New(0), true),
                new ActionAssign(attr[150], ValueInt.New(1), true),
                new ActionAssign(attr[150], ValueInt.New(0), true)
            }
        ));
        attr[148].setObserver(new AttrRef[]
        {
            attr[154],
            attr[150],
            new AttrRefWithSelection(150, 502, 2, 4),
            new AttrRefWithSelection(115, 561, 2, 1),
            new AttrRefWithSelection(115, 561, 2, 4),
            attr[51],
            attr[215],
            new AttrRefWithSelection(116, 404, 2, 1),
            new AttrRefWithSelection(116, 404, 2, 4),
            new AttrRefWithSelection(14, 104, 2, 1)
        });
        // 149 is true exactly when 143 is empty, that is, when 148 does not take its indexed-sum
        // branch.
        attr[149].setExpr(
            new ExprEmpty(
                new VariableAttr(attr[143])
            )
        );
        // 150 holds when 148 is unlocked, non-empty and equal to 152. 151 below turns this into
        // Cache.c1.i139 or 0.
        attr[150].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(attr[148])
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr[148])
                    )
                ),
                new ExprEqqDouble(
                    new VariableAttr(attr[148]),
                    new VariableAttr(attr[152])
                )
            )
        );
        attr[150].setObserver(attr[151]);
        attr[151].setExpr(
            new ExprIf(
                new VariableAttr(attr[150]),
                Cache.c1.i139,
                ValueInt.valueInt0
            )
        );
        // 152 reads the indexed attribute at position attr[31] only when attr[31] is above 0. At 0
        // or below it is nothing, which also makes 154 false.
        attr[152].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(attr[31]),
                    ValueInt.valueInt0
                ),
                new VariableAttr(new AttrRefWithIndex(223, 532, 7, new VariableAttr(attr[31]))),
                ValueNothing.valueNothing
            )
        );
        attr[152].setObserver(new AttrRef[]{ attr[154], attr[150], attr[148] });
        // 153 compares attr[31] with the same indexed value whose emptiness the 148 restriction
        // checks.
        attr[153].setExpr(
            new ExprEqqInt(
                new VariableAttr(attr[31]),
                new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))
            )
        );
        attr[153].setObserver(attr[148]);
        // 154 is the locked counterpart of 150. It is true when 148 is locked, 152 has a value and
        // the two differ, for example 148 locked at 200 while 152 is 180.
        attr[154].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[148])
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr[152])
                    )
                ),
                new ExprNeqDouble(
                    new VariableAttr(attr[148]),
                    new VariableAttr(attr[152])
                )
            )
        );
        attr[156].setExpr(ValueNothing.valueNothing);
    }
}
