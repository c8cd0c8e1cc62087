/// <summary>
/// Builds a form group with one list attribute and three field nodes, then wires the formulas that
/// link them in buildRef. The constructors only create the sub-nodes. Expressions, observers,
/// restrictions and the Set handler are attached later in buildRef, which finds attributes and
/// nodes by index in the form-wide attr and node arrays. Attr 67 collects a list, and attr 72 takes
/// its only element when the list has exactly one. Attrs 69 and 70 respond to whether attr 72 is
/// empty, and attr 74 derives a string from attr 69 through an external function.
/// </summary>
public class Group__BAOA__sid1__Aksjeklasse : LandaRio.Delf.Base.Group {
    public Group__BAOA__sid1__Aksjeklasse() {
    }
    /// <summary>
    /// Delegates with a null names array so the main constructor still builds the sub-nodes, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BAOA__sid1__Aksjeklasse(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp = new string[]{name};
        this.name = temp;
    }
    public Group__BAOA__sid1__Aksjeklasse(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed at four sub-nodes; buildRef walks this array by its length, so adding a child
        // means growing the array here as well.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeISIN", 67, Cache.c1.t97);
        subNode[1] = new Field__StandardString(formRoot, this, new string[]{"F43", "", "17659"}, 68, 0);
        subNode[2] = new Field__RadioString(formRoot, this, new string[]{"F47", "", "17513"}, 71);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f241, 73);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, while
        // the sub-node hash and every step below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i_1 = 0;i_1 < subNode.Length;i_1++) {
            subNode[i_1].buildRef();
        }
        // Set takes one int argument. When IsEvalOn(1) holds and the argument equals
        // Cache.c1.i271, attr 69 is assigned 0. Any other argument, or evaluation being off, runs
        // the shared action list Cache.c1.ea12 instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i271), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[69], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        attr[67].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 46, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(121, 62, 1)), false));
        // Attr 72 is listed as the observer of attr 67 because its value comes from the length and
        // head of attr 67.
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[72]});
        // Attr 69 yields Cache.c10.s4825 only while attr 72 is empty and nothing otherwise; attr
        // 70 below holds the same emptiness test as a plain boolean.
        attr[69].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[72]))), Cache.c10.s4825, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(132, 1092, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 768, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(121, 1071, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(121, 1049, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(121, 1027, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(121, 1005, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(121, 983, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(119, 877, 2, 7), attr[368], attr[319], attr[194], attr[267], attr[118], attr[117], attr[116], attr[115], attr[74], attr[224], new LandaRio.Delf.Base.AttrRefWithSelection(118, 75, 2, 7)});
        attr[70].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[72]))));
        // Example: if attr 67 holds exactly one item, attr 72 takes that item, attr 70 is false
        // and attr 69 is nothing. With zero or two items, attr 72 is nothing, attr 70 is true and
        // attr 69 gets s4825.
        attr[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[67])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[67])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Whenever attr 72 holds any value, node 71 receives Set with Cache.c1.i271, the same
        // constant that selects the attr 69 reset branch in the Set handler above.
        attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[71], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i271})}));
        // Attrs 70 and 69 are listed here because both are computed from attr 72 and must follow
        // its changes.
        attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(132, 768, 2, 7), attr[70], attr[69]});
        // The option value comes from GetTelnezoOptionValue using attr 69 as its key. The many
        // observers below are refreshed whenever this value changes.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4826, Cache.c1.s227, new LandaRio.Delf.Base.VariableAttr(attr[69])}, Cache.c2.ta530));
        attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(132, 1608, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1584, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1572, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1560, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 960, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 828, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 756, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 744, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 732, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 708, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 696, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 672, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 648, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 576, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 528, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(132, 408, 2, 7)});
    }
}
