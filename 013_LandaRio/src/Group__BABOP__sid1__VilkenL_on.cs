/*
 * Builds a group of four boolean fields and wires them so that a "Set" message keeps one of them
 * switched on and turns the rest off. The constructor creates the four Field__ConditionalBoolean
 * children at node numbers 154, 157, 160 and 163. buildRef, called later, builds references for
 * the base and each child and installs the "Set" handler. It then gives each child's value
 * attribute (node number plus one) and its companion (plus two) an expression, a restriction chain
 * and an observer list. Each value attribute's restriction sends "Set" with that field's own key,
 * and the handler matches that key.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Groups the four fields and holds the one handler that compares all four of their value
/// attributes.
/// </summary>
public class Group__BABOP__sid1__VilkenL_on : Group
{
    public Group__BABOP__sid1__VilkenL_on()
    {
    }

    /// <summary>
    /// The base constructor receives null names, and the single name is stored only after it
    /// returns, so anything the base constructor does with names sees null.
    /// </summary>
    public Group__BABOP__sid1__VilkenL_on(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] {name};
    }

    /// <summary>
    /// Node numbers step by three because each child owns the next two attribute slots: child 154
    /// uses attr[155] and attr[156], child 160 uses attr[161] and attr[162], and so on, as buildRef
    /// relies on.
    /// </summary>
    public Group__BABOP__sid1__VilkenL_on(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must stay at four: buildRef walks every entry, and the handler
        // hard-codes exactly these four value attributes.
        subNode = new Section[4];
        subNode[0] = new Field__ConditionalBoolean(formRoot, this, new[] {"F10", "pens", ""}, 154);
        subNode[1] = new Field__ConditionalBoolean(formRoot, this, new[] {"F11", "löne", ""}, 157);
        subNode[2] = new Field__ConditionalBoolean(formRoot, this, new[] {"F37", "eget", ""}, 160);
        subNode[3] = new Field__ConditionalBoolean(formRoot, this, new[] {"F9", "stat", ""}, 163);
    }

    /// <summary>
    /// Must run after the whole form's attr and node arrays are filled, since it indexes them
    /// directly; this includes attributes of other nodes, such as the observer targets.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard below.
        initSubNodeHash();
        // The base part is built only once, while the children and everything after the loop are
        // rebuilt on every call, replacing the handler and the restrictions.
        if(! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // One "Set" handler with a single int parameter, read as VariableLocal(0), is tested as a
        // chain of eight nested ifs, and the first match wins. Each key has two branches: i277
        // goes with attr[161], valueInt9 with attr[164], valueInt10 with attr[155] and i367 with
        // attr[158]. Every branch also needs IsEvalOn(1) to be true. In the first branch, if the
        // matching attribute is 1 and any other is 1, the other three are set to 0. In the second,
        // if all four are 0, the matching one is set to 1. If no branch matches, Cache.c1.ea33
        // runs.
        this.eventHandler = new[]
        {
            #region Set

            new EventHandler("Set", new Type[] {Type.typeInt}, 1,
                new Expr[]
                {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i277)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(1))))),
                        new ActionList(new Expr[] {new ActionAssign(attr[164], ValueInt.New(0), false), new ActionAssign(attr[155], ValueInt.New(0), false), new ActionAssign(attr[158], ValueInt.New(0), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i277)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(0))),
                        new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(1), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)), new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(1))))),
                        new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(0), false), new ActionAssign(attr[155], ValueInt.New(0), false), new ActionAssign(attr[158], ValueInt.New(0), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)), new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(0))),
                        new ActionList(new Expr[] {new ActionAssign(attr[164], ValueInt.New(1), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10)), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(1))))),
                        new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(0), false), new ActionAssign(attr[164], ValueInt.New(0), false), new ActionAssign(attr[158], ValueInt.New(0), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10)), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(0))),
                        new ActionList(new Expr[] {new ActionAssign(attr[155], ValueInt.New(1), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i367)), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(1))))),
                        new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(0), false), new ActionAssign(attr[164], ValueInt.New(0), false), new ActionAssign(attr[155], ValueInt.New(0), false)}),
                        new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i367)), new ExprEqqInt(new VariableAttr(attr[158]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[155]), ValueInt.New(0))),
                        new ActionList(new Expr[] {new ActionAssign(attr[158], ValueInt.New(1), false)}),
                        new ActionList(Cache.c1.ea33))
                        }))}))}))}))}))}))}))
                })
            #endregion
        };
        // attr[155] is the value of child node 154, whose "Set" key is valueInt10.
        attr[155].setExpr(0);
        // The chain has two levels. The first has condition value 0 and calls Msg with
        // Cache.c1.s60, then clears the companion attr[156]. The second has condition value 1 and
        // sends "Set" with valueInt10 to node[154]. For example, with attr[161] at 1 and attr[155]
        // newly at 1, the handler's valueInt10 branch zeroes 161, 164 and 158.
        attr[155].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[156], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[155], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[155], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[154], "Set", new Expr[] {ValueInt.valueInt10})})));
        // Attributes listed here are registered with attr[155]; 195, 197, 193, 779, 792 and 141
        // recur in all four value attributes' lists.
        attr[155].setObserver(new[] { attr[412], attr[195], attr[197], attr[193], attr[87], attr[83], attr[779], attr[792], attr[141] });

        // The companion of attr[155]; its value is set back to 0 by the Msg branch of attr[155]'s
        // restriction.
        attr[156].setExpr(1);
        // A condition value of 1 leads to a single assignment that sets the companion itself back
        // to 0, passing true as the last argument, while the handler's assignments pass false.
        attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[156], ValueInt.New(0), true)}));

        // attr[158] is the value of child node 157, whose "Set" key is Cache.c1.i367.
        attr[158].setExpr(0);
        // Same shape as attr[155]'s chain: the Msg branch clears attr[159], and the second level
        // sends "Set" with i367 to node[157].
        attr[158].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[159], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[158], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[158], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[157], "Set", new Expr[] {Cache.c1.i367})})));
        // This list has one entry fewer than those for attr[155] and attr[161].
        attr[158].setObserver(new[] { attr[403], attr[195], attr[197], attr[193], attr[84], attr[779], attr[792], attr[141] });

        // Companion of attr[158], cleared by the Msg branch of attr[158]'s restriction.
        attr[159].setExpr(1);
        attr[159].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[159], ValueInt.New(0), true)}));

        // Among the four value attributes, only attr[161] is given setExpr(1); the other three get
        // setExpr(0).
        attr[161].setExpr(1);
        // The Msg branch clears attr[162], and the second level sends "Set" with i277 to
        // node[160]. With all four values at 0, that key meets the handler's second branch, which
        // puts attr[161] back to 1.
        attr[161].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[162], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[161], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[160], "Set", new Expr[] {Cache.c1.i277})})));
        // attr[216] is unique to this list; none of the other three value attributes register it.
        attr[161].setObserver(new[] { attr[396], attr[216], attr[195], attr[197], attr[193], attr[85], attr[779], attr[792], attr[141] });

        // Companion of attr[161], reset to 0 by its own restriction and by attr[161]'s Msg branch.
        attr[162].setExpr(1);
        attr[162].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[162], ValueInt.New(0), true)}));

        // attr[164] is the value of child node 163, whose "Set" key is valueInt9.
        attr[164].setExpr(0);
        // The Msg branch clears attr[165], and the second level sends "Set" with valueInt9 to
        // node[163]. With attr[164] and attr[158] both at 1, the handler's valueInt9 branch sets
        // 161, 155 and 158 to 0.
        attr[164].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[165], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[164], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[164], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[163], "Set", new Expr[] {ValueInt.valueInt9})})));
        // Observer list of attr[164], built like the others apart from attr[417] and attr[82].
        attr[164].setObserver(new[] { attr[417], attr[195], attr[197], attr[193], attr[82], attr[779], attr[792], attr[141] });

        // The last companion, reset the same way as attr[156], attr[159] and attr[162].
        attr[165].setExpr(1);
        attr[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[165], ValueInt.New(0), true)}));

    }
}
