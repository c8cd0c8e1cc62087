/*
 * Builds one form group of seven boolean attributes (208–214) and five conditional-boolean fields.
 * In buildRef it wires their defaults, restrictions, observers and two event handlers, all through
 * the form's shared attr and node arrays. Each choice attribute 216, 220, 224, 228 and 232 has a
 * restriction that sends "Set" with its own code (4, i748, i548, 9, i941) to its field node. The
 * "Set" handler either clears all five choices or copies them into 210–214 and raises 208.
 * Attribute 209 then tests 208 and, once attribute (165,9,1) is filled, sends "Button" and lowers
 * 208 again.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__HBIP : Group {
    /// <summary>
    /// Does none of the subnode setup that the form-taking constructors do, so subNode is not
    /// assigned here.
    /// </summary>
    public Group__BN3A__sid1__HBIP() {}
    /// <param name="formRoot">Reference to the root Form</param>
    /// <param name="parent">The parent section</param>
    /// <param name="name">Identifier</param>
    /// <param name="nodeNo">Node number</param>
    public Group__BN3A__sid1__HBIP(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives a null names array, so the single name is wrapped into
        // a one-element array afterwards.
        this.name = new string[] {name};
    }
    /// <param name="formRoot">Reference to the root Form</param>
    /// <param name="parent">The parent section</param>
    /// <param name="names">Identifiers</param>
    /// <param name="nodeNo">Node number</param>
    public Group__BN3A__sid1__HBIP(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // All twelve slots are filled below, and buildRef calls buildRef on every slot, so adding
        // a subnode means growing this array as well.
        subNode = new Section[12];
        // The attribute numbers 208 to 214 are the same indices buildRef uses into formRoot.attr
        // when it sets defaults and copies choices into these attributes.
        subNode[0] = new Attr(formRoot, this, "SkickaTillHBIP", 208, Type.typeBool, 0);
        subNode[1] = new Attr(formRoot, this, "SendTillHBIP", 209, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "Hog", 210, Type.typeBool, 0);
        subNode[3] = new Attr(formRoot, this, "MaxPen", 211, Type.typeBool, 0);
        subNode[4] = new Attr(formRoot, this, "MaxSjuk", 212, Type.typeBool, 0);
        subNode[5] = new Attr(formRoot, this, "MaxDramevan", 213, Type.typeBool, 0);
        subNode[6] = new Attr(formRoot, this, "Onskad", 214, Type.typeBool, 0);
        // These fields take node numbers 215, 219, 223, 227 and 231, four apart. buildRef pairs
        // each with the attribute one above it (node 215 with attribute 216, and so on) and
        // configures the next two attributes as well.
        subNode[7] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f20, 215, 0);
        subNode[8] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f371, 219, 0);
        subNode[9] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f439, 223, 0);
        subNode[10] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f24, 227, 0);
        subNode[11] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f447, 231, 0);
    }
    /// <summary>
    /// Order matters: the subnode hash is built first, the base class is set up only once even if
    /// buildRef is called again, each subnode is set up next, and only then are the handlers and
    /// attribute rules installed over the shared arrays.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // Node references are needed for the "Set" sends that each choice attribute's restriction
        // directs at its field node.
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each subnode resolves its own references here, before any attribute below is given an
        // expression, restriction or observer.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The handler array is replaced on every call. "Button" shows a message if attribute 27 is
        // false, otherwise opens a page. "Set" takes one int. If it equals 9, i748, 4, i548 or
        // i941 and attribute 27 is false, any choice equal to 1 triggers a message and clears all
        // five choices. Otherwise, if the choice matching the code is set (9 with 228, i748 with
        // 220, 4 with 216, i548 with 224, i941 with 232) and attribute (165,9,1) is empty, it
        // shows a message, opens the page, sets 208 and copies the choices. Remaining cases run
        // ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attrs[27])),
                    new ActionList(
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c19.s9009, Cache.c1.s104}, Cache.c1.ta29)
                    ),
                    new ActionList(
                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c10.s4827, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta101)
                    )
                )
            }),
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
                            new ExprOrBool(
                                new ExprEqqInt(new VariableLocal(0), Cache.c2.i748),
                                new ExprOrBool(
                                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4),
                                    new ExprOrBool(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i548),
                                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i941)
                                    )
                                )
                            )
                        ),
                        new ExprNot(new VariableAttr(attrs[27]))
                    ),
                    new ActionList(
                        new ExprIf(
                            new ExprOrBool(
                                new ExprEqqInt(new VariableAttr(attrs[228]), ValueInt.New(1)),
                                new ExprOrBool(
                                    new ExprEqqInt(new VariableAttr(attrs[220]), ValueInt.New(1)),
                                    new ExprOrBool(
                                        new ExprEqqInt(new VariableAttr(attrs[216]), ValueInt.New(1)),
                                        new ExprOrBool(
                                            new ExprEqqInt(new VariableAttr(attrs[224]), ValueInt.New(1)),
                                            new ExprEqqInt(new VariableAttr(attrs[232]), ValueInt.New(1))
                                        )
                                    )
                                )
                            ),
                            new ActionList(
                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c19.s9009, Cache.c1.s104}, Cache.c1.ta29),
                                new ActionAssign(attrs[228], ValueInt.New(0)),
                                new ActionAssign(attrs[216], ValueInt.New(0)),
                                new ActionAssign(attrs[220], ValueInt.New(0)),
                                new ActionAssign(attrs[224], ValueInt.New(0)),
                                new ActionAssign(attrs[232], ValueInt.New(0))
                            ),
                            new ActionList(Cache.c1.ea33)
                        )
                    ),
                    new ActionList(
                        new ExprIf(
                            new ExprAndBool(
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
                                        new VariableAttr(attrs[228])
                                    ),
                                    new ExprOrBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableLocal(0), Cache.c2.i748),
                                            new VariableAttr(attrs[220])
                                        ),
                                        new ExprOrBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4),
                                                new VariableAttr(attrs[216])
                                            ),
                                            new ExprOrBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(new VariableLocal(0), Cache.c2.i548),
                                                    new VariableAttr(attrs[224])
                                                ),
                                                new ExprAndBool(
                                                    new ExprEqqInt(new VariableLocal(0), Cache.c2.i941),
                                                    new VariableAttr(attrs[232])
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1)))
                            ),
                            new ActionList(
                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c19.s9010, Cache.c19.s9011}, Cache.c1.ta29),
                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c10.s4827, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta101),
                                new ActionAssign(attrs[208], ValueInt.New(1)),
                                new ActionAssign(attrs[210], new VariableAttr(attrs[228])),
                                new ActionAssign(attrs[211], new VariableAttr(attrs[220])),
                                new ActionAssign(attrs[212], new VariableAttr(attrs[216])),
                                new ActionAssign(attrs[213], new VariableAttr(attrs[224])),
                                new ActionAssign(attrs[214], new VariableAttr(attrs[232])),
                                new ActionAssign(attrs[228], ValueInt.New(0)),
                                new ActionAssign(attrs[220], ValueInt.New(0)),
                                new ActionAssign(attrs[216], ValueInt.New(0)),
                                new ActionAssign(attrs[224], ValueInt.New(0)),
                                new ActionAssign(attrs[232], ValueInt.New(0))
                            ),
                            new ActionList(Cache.c1.ea33)
                        )
                    )
                )
            })
        };
        // 208 starts false and is raised only by the "Set" handler's recording branch, which also
        // copies 228 into 210, 220 into 211, 216 into 212, 224 into 213 and 232 into 214 before
        // zeroing the five choices.
        attrs[208].setExpr(0);
        // 209 is registered as the observer of 208, and the restriction set on 209 below tests
        // 208.
        attrs[208].setObserver(attrs[209]);
        attrs[209].setExpr(ValueNothing.valueNothing);
        // When 208 is true and attribute (165,9,1) is not empty, "Button" is sent to attribute
        // (165,264,7) at index 1 and 208 is reset to 0. Because the recording branch of "Set" only
        // runs while (165,9,1) is empty, the send waits until that attribute is filled afterwards.
        attrs[209].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[208]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))))),
            new ActionSend(new AttrRefWithIndex(165, 264, 7, ValueInt.valueInt1), "Button"),
            new ActionAssign(attrs[208], ValueInt.New(0))
        ));
        // The recorded copies Hog, MaxPen, MaxSjuk, MaxDramevan and Onskad start false. They change
        // only when the "Set" handler records a choice.
        attrs[210].setExpr(0);
        attrs[211].setExpr(0);
        attrs[212].setExpr(0);
        attrs[213].setExpr(0);
        attrs[214].setExpr(0);
        attrs[216].setExpr(0);
        // Of the two restrictions, the one whose condition is 1 sends "Set" with 4 to node 215. In
        // the "Set" handler, 4 is the code checked against 216, so a code of 4 with 216 set leads
        // to the recording branch.
        attrs[216].setRestriction(new Restriction(ValueInt.New(0),
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attrs[217], ValueInt.New(0))),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attrs[216], ValueNothing.valueNothing)),
                new ActionList(
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attrs[216], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))
        ), new Restriction(ValueInt.New(1), new ActionSend(nodes[215], "Set", ValueInt.valueInt4)));
        // 412 and 411 are registered as observers of this choice. The other four choices below
        // register the same two.
        attrs[216].setObserver(attrs[412], attrs[411]);
        attrs[217].setExpr(1);
        // 217 starts at 1, and its restriction with condition 1 assigns it 0.
        attrs[217].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[217], ValueInt.New(0), true)));
        // 218 is true while attribute (165,9,1) is empty, the same test the "Set" handler makes
        // before recording a choice.
        attrs[218].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))));
        attrs[220].setExpr(0);
        // Same pattern as 216: the restriction with condition 1 sends "Set" with i748 to node 219,
        // the code the handler pairs with 220.
        attrs[220].setRestriction(new Restriction(ValueInt.New(0),
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attrs[221], ValueInt.New(0))),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attrs[220], ValueNothing.valueNothing)),
                new ActionList(
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attrs[220], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))
        ), new Restriction(ValueInt.New(1), new ActionSend(nodes[219], "Set", Cache.c2.i748)));
        attrs[220].setObserver(attrs[412], attrs[411]);
        attrs[221].setExpr(1);
        // Like 217, 221 starts at 1 and is reset to 0 by its restriction.
        attrs[221].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[221], ValueInt.New(0), true)));
        // Mirrors 218 for this field.
        attrs[222].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))));
        attrs[224].setExpr(0);
        // Same pattern: the restriction with condition 1 sends "Set" with i548 to node 223,
        // matched in the handler against 224, which is copied into 213.
        attrs[224].setRestriction(new Restriction(ValueInt.New(0),
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attrs[225], ValueInt.New(0))),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attrs[224], ValueNothing.valueNothing)),
                new ActionList(
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attrs[224], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))
        ), new Restriction(ValueInt.New(1), new ActionSend(nodes[223], "Set", Cache.c2.i548)));
        attrs[224].setObserver(attrs[412], attrs[411]);
        attrs[225].setExpr(1);
        attrs[225].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[225], ValueInt.New(0), true)));
        // Mirrors 218 for this field.
        attrs[226].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))));
        attrs[228].setExpr(0);
        // Same pattern: the restriction with condition 1 sends "Set" with 9 to node 227, matched
        // in the handler against 228, which is copied into 210.
        attrs[228].setRestriction(new Restriction(ValueInt.New(0),
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attrs[229], ValueInt.New(0))),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attrs[228], ValueNothing.valueNothing)),
                new ActionList(
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attrs[228], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))
        ), new Restriction(ValueInt.New(1), new ActionSend(nodes[227], "Set", ValueInt.valueInt9)));
        attrs[228].setObserver(attrs[412], attrs[411]);
        attrs[229].setExpr(1);
        attrs[229].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[229], ValueInt.New(0), true)));
        // Mirrors 218 for this field.
        attrs[230].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))));
        attrs[232].setExpr(0);
        // Same pattern: the restriction with condition 1 sends "Set" with i941 to node 231,
        // matched in the handler against 232, which is copied into 214.
        attrs[232].setRestriction(new Restriction(ValueInt.New(0),
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attrs[233], ValueInt.New(0))),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attrs[232], ValueNothing.valueNothing)),
                new ActionList(
                    new ExprIf(ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attrs[232], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))
        ), new Restriction(ValueInt.New(1), new ActionSend(nodes[231], "Set", Cache.c2.i941)));
        attrs[232].setObserver(attrs[412], attrs[411]);
        attrs[233].setExpr(1);
        attrs[233].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[233], ValueInt.New(0), true)));
        // Mirrors 218 for the last field. All five derived attributes track the same emptiness
        // test.
        attrs[234].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(165, 9, 1))));
    }
}
