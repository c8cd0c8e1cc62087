/*
 * Builds a form group with one conditional currency field and, in buildRef, installs a "Set"
 * handler and formulas and restrictions on attributes 159 and 160 in formRoot.attr. Attribute 159
 * is a signed total of ten other attributes. One of its restrictions sends "Set" with
 * Cache.c2.i573 to node[158]. Given that same value, the group's own "Set" handler zeroes 443,
 * calls TransferFieldInfo and resets 30.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid1__L_asUppR12 : Group
{
    public Group__BNEA__sid1__L_asUppR12()
    {
    }

    /// <summary>
    /// Chains with null names to the array constructor, which builds the sub-field, and then stores
    /// name as a one-element array.
    /// </summary>
    public Group__BNEA__sid1__L_asUppR12(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t_name = { name };
        this.name = t_name;
    }

    public Group__BNEA__sid1__L_asUppR12(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        // A single sub-field. The loop in buildRef covers whatever this array holds.
        subNode = new Section[1];
        subNode[0] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F33", "", "7440" }, 158);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-field's
        // buildRef runs on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // "Set" acts only when IsEvalOn(1) holds, its int argument equals Cache.c2.i573, 159 has a
        // value and 30 is true. It then zeroes 443, calls TransferFieldInfo with Cache.c1.s359,
        // attr[8], 2, 1 and 0, and sets 30 to 0, so a repeated Set does nothing until 30 is true
        // again. Otherwise it runs Cache.c1.ea33.
        EventHandler[] t_eventHandler__1 = 
        {
            new EventHandler(
                "Set",

                new Type[]{ Type.typeInt }, 1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127),
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c2.i573
                                    )
                                ),
                                new ExprAnythingIn(
                                    new VariableAttr(attr[159])
                                )
                            ),
                            new VariableAttr(attr[30])
                        ),
                        new ActionList(
                            new ActionAssign(attr[443], ValueInt.New(0), true),
                            new ExprExtFun("TransferFieldInfo", Type.typeBool, new Expr[]
                            {
                                Cache.c1.s359,
                                new VariableAttr(attr[8]),
                                ValueInt.valueInt2,
                                ValueInt.valueInt1,
                                ValueInt.New(0)
                            }, Cache.c22.ta10672),
                            new ActionAssign(attr[30], ValueInt.New(0))
                        ),
                        new ActionList(
                            Cache.c1.ea33
                        )
                    )
                })
        };
        this.eventHandler = t_eventHandler__1;
        // 159 is 253 + 261 + 269 + 277 − 285 − 293 − 301 − 309 − 105 − 317. Example: 253=1000,
        // 261=200, 285=300, 105=50 and the rest 0 gives 850.
        attr[159].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                            new VariableAttr(attr[253]),
                                                new VariableAttr(attr[261])
                                            ),
                                            new VariableAttr(attr[269])
                                        ),
                                        new VariableAttr(attr[277])
                                    ),
                                    new VariableAttr(attr[285])
                                ),
                                new VariableAttr(attr[293])
                            ),
                            new VariableAttr(attr[301])
                        ),
                        new VariableAttr(attr[309])
                    ),
                    new VariableAttr(attr[105])
                ),
                new VariableAttr(attr[317])
            )
        );
        attr[159].Decimals = 0;
        // The second restriction, with condition 1, sends "Set" to node[158] carrying
        // Cache.c2.i573, the argument value the handler above requires.
        attr[159].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[]
                {
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                            new ActionAssign(attr[160], ValueInt.New(0))
                        ),
                        new ActionList(
                            Cache.c1.ea33
                        )
                    ),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[159], ValueNothing.valueNothing)
                        ),
                        new ActionList(
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(
                                    new ActionAssign(attr[159], ValueInt.New(0), true)
                                ),
                                new ActionList(
                                    Cache.c1.ea33
                                )
                            )
                        )
                    )
                }
            ),
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionSend(node[158], "Set", new Expr[]{ Cache.c2.i573 })
                }
            )
        );
        // 70 and 443 are registered as observers of 159, and 443 is also the attribute that Set
        // zeroes.
        attr[159].setObserver(new AttrRef[]{ attr[70], attr[443] });
        // 160 has the constant formula 1, and its restriction, with condition 1, assigns 0 to it
        // with the third argument true.
        attr[160].setExpr(1);
        attr[160].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{ new ActionAssign(attr[160], ValueInt.New(0), true) }
            )
        );
    }
}
