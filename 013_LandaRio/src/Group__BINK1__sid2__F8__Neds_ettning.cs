/*
 * Builds one form group with a button field and a conditional currency field, and wires its rules
 * when buildRef runs. The constructors create the two child fields. buildRef, called after
 * construction, first lets the base class and the children build their own references. It then
 * installs a button handler that zeroes attribute 766 and attaches the rules for 766 and 767.
 * Those rules read other attributes (36, 42, 44, 45, 51) from the form root's shared attr array,
 * so every index must match the whole form's layout.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid2__F8__Neds_ettning : Group {
    public Group__BINK1__sid2__F8__Neds_ettning() : base() {
    }
    /// <summary>
    /// Create <see cref="Group__BINK1__sid2__F8__Neds_ettning" />.
    /// </summary>
    public Group__BINK1__sid2__F8__Neds_ettning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor was given null names, so the single name is wrapped into a
        // one-element array and stored only after the base constructor has run.
        string[] names_ = { name };
        this.name = names_;
    }
    /// <summary>
    /// Create <see cref="Group__BINK1__sid2__F8__Neds_ettning" />.
    /// </summary>
    public Group__BINK1__sid2__F8__Neds_ettning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 763 and 765 are the children's node numbers; buildRef later reaches the currency field
        // as node[765] when it sends it Set.
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f148, 763),
            new Field__ConditionalCurrency(formRoot, this, Cache.c1.f150, 765),
        };
    }
    /// <summary>
    /// Create references in this section and subsection.
    /// </summary>
    override public void buildRef() {
        // These are local copies of the form-wide arrays; every index below addresses the whole
        // form, so attributes such as 44 or 51 need not belong to this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up on every call, before the base and child builds that follow.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false; a repeated call skips it
        // but still rebuilds the children and sets the handler and every rule below again.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children build their references after the base call, in subNode order.
        for(int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // A Button event assigns 0 to attribute 766, with the same true flag used by the reset
        // inside 766's rule.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new ActionAssign(attr[766], ValueInt.New(0), true)
            ),
        };
        // No computed expression is set for 764 or 766 here, so their values come from assignments
        // such as the button and the rules.
        attr[764].setExpr(ValueNothing.valueNothing);
        // After its message, the first rule reassigns 766: to the cap when 44, 45, 42 and 36 are
        // all unset and 51 exceeds c1.i100, otherwise to nothing. A second rule, whose condition
        // is the constant 0, sends Set with 0 to the currency field node[765].
        attr[766].setExpr(ValueNothing.valueNothing);
        // Decimals 0 keeps 766 whole, like the cap trunc(min(51 * c1.f324, c1.i325)). For example,
        // if 51 times c1.f324 gives 1234.7 and c1.i325 is larger, the cap is 1234.
        attr[766].Decimals = 0;
        // The first condition holds when 766 is positive while any of 44, 45, 42 or 36 is set or
        // 51 is at most c1.i100, or when 766 exceeds the cap. Its first action, always taken
        // because its test is the constant 1, shows Msg. The text is chosen in this order: 44 or
        // 42, then 45, then 36, then 766 below 2000, then 766 above the cap, otherwise the empty
        // string. The limit text with c1.i325 is added only when 766 exceeds the cap. The action
        // then sets 767 to 0.
        attr[766].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[44])),
                    new ExprOrBool(
                        new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[45])),
                        new ExprOrBool(
                            new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[42])),
                            new ExprOrBool(
                                new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[36])),
                                new ExprOrBool(
                                    new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[51]), Cache.c1.i100)),
                                    new ExprGtDouble(new VariableAttr(attr[766]), new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[51]), Cache.c1.f324), Cache.c1.i325)))
                                )
                            )
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(ValueInt.New(1),
                        new ActionList(
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool, new Expr[] {
                                    Cache.c1.s41,
                                    new ExprIf(
                                        new ExprOrBool(new VariableAttr(attr[44]), new VariableAttr(attr[42])),
                                        Cache.c11.s5311,
                                        new ExprIf(new VariableAttr(attr[45]),
                                            Cache.c11.s5312,
                                            new ExprIf(new VariableAttr(attr[36]),
                                                Cache.c11.s5313,
                                                new ExprIf(
                                                    new ExprLtDouble(new VariableAttr(attr[766]), ValueInt.valueInt2000),
                                                    Cache.c11.s5314,
                                                    new ExprIf(
                                                        new ExprGtDouble(
                                                            new VariableAttr(attr[766]),
                                                            new ExprTrunc1(
                                                                new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[51]), Cache.c1.f324), Cache.c1.i325)
                                                            )
                                                        ),
                                                        Cache.c11.s5315,
                                                        ValueString.valueString0
                                                    )
                                                )
                                            )
                                        )
                                    ),
                                    new ExprIf(
                                        new ExprGtDouble(
                                            new VariableAttr(attr[766]),
                                            new ExprTrunc1(
                                                new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[51]), Cache.c1.f324), Cache.c1.i325)
                                            )
                                        ),
                                        new ExprAddString(
                                            new ExprAddString(Cache.c11.s5316,
                                            new ExprExtFun(
                                                "NumToString",
                                                Type.typeString, new Expr[] {
                                                    Cache.c1.i325,
                                                    ValueInt.valueInt0,
                                                },
                                                Cache.c1.ta236)
                                            ), Cache.c11.s5317),
                                        ValueString.valueString0
                                    ),
                                },
                                Cache.c1.ta32),
                            new ActionAssign(attr[767], ValueInt.New(0), false)
                        ),
                        new ActionList(Cache.c1.ea29)
                    ),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(
                            new ActionAssign(attr[766],
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[44])), new ExprNot(new VariableAttr(attr[45]))), new ExprNot(new VariableAttr(attr[42]))),
                                            new ExprNot(new VariableAttr(attr[36]))
                                        ),
                                        new ExprGtDouble(new VariableAttr(attr[51]), Cache.c1.i100)
                                    ),
                                    new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[51]), Cache.c1.f324), Cache.c1.i325)),
                                    ValueNothing.valueNothing
                                ),
                                false)
                        ),
                        new ActionList(
                            new ExprIf(ValueInt.New(1),
                                new ActionList(
                                    new ActionAssign(attr[766], ValueInt.New(0), true)
                                ),
                                new ActionList(Cache.c1.ea29)
                            )
                        )
                    ),
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(node[765], "Set", ValueInt.valueInt0),
                }
            )
        );
        // 766 gets 767 and 947 as observers; 767's own rule below reads 766.
        attr[766].setObserver(
            attr[767],
            attr[947]
        );
        // 767 starts at 1.
        attr[767].setExpr(1);
        // This condition is the exact negation of 766's first condition, and its action assigns 0
        // to 767 with the true flag. The message action on 766 writes 767 with the false flag.
        attr[767].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprOrBool(
                        new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[44])),
                        new ExprOrBool(
                            new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[45])),
                            new ExprOrBool(
                                new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[42])),
                                new ExprOrBool(
                                    new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new VariableAttr(attr[36])),
                                    new ExprOrBool(
                                        new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[766]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[51]), Cache.c1.i100)),
                                        new ExprGtDouble(new VariableAttr(attr[766]), new ExprTrunc1(new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[51]), Cache.c1.f324), Cache.c1.i325)))
                                    )
                                )
                            )
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(attr[767], ValueInt.New(0), true),
                }
            )
        );
    }
}
