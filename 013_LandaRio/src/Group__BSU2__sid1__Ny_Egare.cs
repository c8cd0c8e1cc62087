/*
 * Builds one form group of twelve typed child fields and, once the form's attribute and node
 * tables exist, attaches their rules: defaults, decimal places, checks that show messages or cap
 * values, and a "Set" event handler that clears attributes. The constructors only create the
 * children; buildRef must run later, since it reads formRoot.attr and formRoot.node by fixed index
 * and calls each child's buildRef. Attributes 59 and 62 default to 0, and their second
 * restrictions send "Set" to node 58 or 61. Ten further attributes take their value from attr[62]
 * and are registered as its observers.
 */
using LandaRio.Delf.Base;

public class Group__BSU2__sid1__Ny_Egare : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no children: only the two constructors below fill subNode.
    /// </summary>
    public Group__BSU2__sid1__Ny_Egare()
    {
    }

    /// <summary>
    /// Takes a single name. It delegates with a null name array, so the base and all twelve
    /// children are built first. Only then is name replaced by a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BSU2__sid1__Ny_Egare(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    )
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BSU2__sid1__Ny_Egare(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    )

        : base(formRoot, parent, names, nodeNo)
    {
        // The array has twelve fixed slots. Each child gets this group as parent, a cached field
        // definition and a node number that rises by three, from 34 for slot 0 to 67 for slot 11.
        subNode = new Section[12];
        subNode[(0)] = new Field__StandardSSN(formRoot, this, Cache.c1.f14, 34, 0);
        subNode[(1)] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 37, 0);
        subNode[(2)] = new Field__StandardString(formRoot, this, Cache.c1.f15, 40, 0);
        subNode[(3)] = new Field__StandardString(formRoot, this, Cache.c1.f308, 43, 0);
        subNode[(4)] = new Field__StandardString(formRoot, this, Cache.c1.f309, 46, 0);
        subNode[(5)] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 49, 0);
        subNode[(6)] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 52, 0);
        subNode[(7)] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 55, 0);
        // Slots 8 and 9 use the conditional boolean type, whose constructor takes no trailing 0
        // argument; they get node numbers 58 and 61.
        subNode[(8)] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f20, 58);
        subNode[(9)] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f49, 61);
        subNode[(10)] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 64, 0);
        subNode[(11)] = new Field__StandardSSN(formRoot, this, Cache.c1.f24, 67, 0);
    }

    /// <summary>
    /// Wires this group's runtime behaviour; both attr and node are indexed by fixed numbers, so
    /// the tables must already be filled.
    /// </summary>
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        // The sub-node hash, the child calls and every rule below are rebuilt on each call. The
        // guard limits only the base part to a single run, even if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired after this group's base part, in slot order 0 to 11.
        for (int i = (0); (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }

        // "Set" takes one int, read as local 0. Argument 6 while attr[59] holds a true value sets
        // attr[59] to 0. Argument 4 while attr[62] holds a true value sets attr[62] to 0 and
        // clears ten attributes to 0: every third index from 35 to 68, skipping 59 and 62. Any
        // other case runs the cached ea33 list.
        eventHandler = new EventHandler[] {
                new EventHandler("Set", new Type[] {
                                Type.typeInt}, 1, new Expr[] {
                                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new VariableAttr(attr[59])), new ActionList(new Expr[] {
                                                new ActionAssign(attr[59], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new VariableAttr(attr[62])), new ActionList(new Expr[] {
                                                                new ActionAssign(attr[62], ValueInt.New(0), false),
                                                                new ActionAssign(attr[38], ValueInt.New(0), true),
                                                                new ActionAssign(attr[65], ValueInt.New(0), true),
                                                                new ActionAssign(attr[68], ValueInt.New(0), true),
                                                                new ActionAssign(attr[35], ValueInt.New(0), true),
                                                                new ActionAssign(attr[41], ValueInt.New(0), true),
                                                                new ActionAssign(attr[44], ValueInt.New(0), true),
                                                                new ActionAssign(attr[47], ValueInt.New(0), true),
                                                                new ActionAssign(attr[50], ValueInt.New(0), true),
                                                                new ActionAssign(attr[53], ValueInt.New(0), true),
                                                                new ActionAssign(attr[56], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))
                                }))})};
        // attr[35] starts empty. Its check fires when the attribute is locked and the external
        // PnrOk function rejects its value. The ExprIf condition is the constant 1, so the Msg
        // call with s26, s31 and s32 is the branch taken.
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[35])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                                        new VariableAttr(attr[35])}, Cache.c1.ta30))), new Expr[] {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                Cache.c1.s26,
                                                                Cache.c1.s31,
                                                                Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // attr[36] and every third attribute after it up to attr[69] take attr[62] as their
        // expression; the observer list set on attr[62] below names exactly these ten.
        attr[36].setExpr(new VariableAttr(attr[62]));
        attr[38].setExpr(ValueNothing.valueNothing);
        // attr[38] starts empty and is held to zero decimal places.
        attr[38].Decimals = 0;
        attr[39].setExpr(new VariableAttr(attr[62]));
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[42].setExpr(new VariableAttr(attr[62]));
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(new VariableAttr(attr[62]));
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[48].setExpr(new VariableAttr(attr[62]));
        attr[50].setExpr(ValueNothing.valueNothing);
        // attr[50] keeps four decimal places.
        attr[50].Decimals = 4;
        // The check fires only when ExprAnythingIn holds for attr[50] and its value is strictly
        // greater than the cached limit f51. It then shows a message and assigns f51. Example: a
        // value one unit above f51 becomes f51, while a value equal to f51 stays unchanged.
        attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprGtDouble(new VariableAttr(attr[50]), Cache.c1.f51)), new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                Cache.c1.s52,
                                                Cache.c1.s53,
                                                ValueString.valueString0}, Cache.c1.ta29),
                                new ActionAssign(attr[50], Cache.c1.f51, false)}));
        attr[51].setExpr(new VariableAttr(attr[62]));
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].Decimals = 4;
        // Same four-decimal cap as attr[50], using the same limit f51 and the same message
        // strings.
        attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[53])), new ExprGtDouble(new VariableAttr(attr[53]), Cache.c1.f51)), new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                Cache.c1.s52,
                                                Cache.c1.s53,
                                                ValueString.valueString0}, Cache.c1.ta29),
                                new ActionAssign(attr[53], Cache.c1.f51, false)}));
        attr[54].setExpr(new VariableAttr(attr[62]));
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].Decimals = 4;
        // Third copy of the f51 cap, for attr[56].
        attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[56])), new ExprGtDouble(new VariableAttr(attr[56]), Cache.c1.f51)), new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                Cache.c1.s52,
                                                Cache.c1.s53,
                                                ValueString.valueString0}, Cache.c1.ta29),
                                new ActionAssign(attr[56], Cache.c1.f51, false)}));
        attr[57].setExpr(new VariableAttr(attr[62]));
        // attr[59] defaults to 0 and gets two restrictions. The first has the constant condition
        // 0; its actions would show message s60 and set attr[60] to 0. The second has the constant
        // condition 1 and sends "Set" with 4 to node[58]. The handler above pairs argument 4 with
        // attr[62].
        attr[59].setExpr(0);
        attr[59].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                Cache.c1.s60,
                                                                ValueString.valueString0,
                                                                ValueString.valueString0}, Cache.c1.ta29),
                                                new ActionAssign(attr[60], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
                                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                new ActionAssign(attr[59], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                                                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                                new ActionAssign(attr[59], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))
                                }))}), new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionSend(node[(58)], "Set", new Expr[] {
                                                ValueInt.valueInt4})}));
        // attr[60] defaults to 1. Its restriction, with the constant condition 1, assigns 0 to it;
        // attr[59]'s first restriction also targets attr[60].
        attr[60].setExpr(1);
        attr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionAssign(attr[60], ValueInt.New(0), true)}));
        // attr[62] follows the same pattern as attr[59], with the roles swapped. Its first
        // restriction targets attr[63], and its second sends "Set" with 6 to node[61], the
        // argument the handler pairs with attr[59].
        attr[62].setExpr(0);
        attr[62].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                Cache.c1.s60,
                                                                ValueString.valueString0,
                                                                ValueString.valueString0}, Cache.c1.ta29),
                                                new ActionAssign(attr[63], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
                                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                new ActionAssign(attr[62], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                                                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                                new ActionAssign(attr[62], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))
                                }))}), new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionSend(node[(61)], "Set", new Expr[] {
                                                ValueInt.valueInt6})}));
        // The list holds exactly the ten attributes whose expression is attr[62]. An attribute
        // that later takes attr[62] as its expression belongs here as well, so that the list and
        // the expressions agree.
        attr[62].setObserver(new AttrRef[] {
                                attr[69],
                                attr[66],
                                attr[57],
                                attr[54],
                                attr[51],
                                attr[48],
                                attr[45],
                                attr[42],
                                attr[39],
                                attr[36]});
        // attr[63] has the same default-1 and assign-0 pattern as attr[60], paired with attr[62]
        // instead of attr[59].
        attr[63].setExpr(1);
        attr[63].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionAssign(attr[63], ValueInt.New(0), true)}));
        attr[65].setExpr(ValueNothing.valueNothing);
        // attr[65] uses the same locked-and-PnrOk check and message as attr[35].
        attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[65])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                                        new VariableAttr(attr[65])}, Cache.c1.ta30))), new Expr[] {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                Cache.c1.s26,
                                                                Cache.c1.s31,
                                                                Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attr[66].setExpr(new VariableAttr(attr[62]));
        attr[68].setExpr(ValueNothing.valueNothing);
        // attr[68] is the third attribute with this PnrOk check. It is also one of the ten
        // attributes that "Set" with argument 4 clears.
        attr[68].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[68])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                                        new VariableAttr(attr[68])}, Cache.c1.ta30))), new Expr[] {
                                new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                Cache.c1.s26,
                                                                Cache.c1.s31,
                                                                Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // attr[69] is the last attribute to take attr[62] as its expression, and it comes first in
        // the observer list above.
        attr[69].setExpr(new VariableAttr(attr[62]));
    }
}
