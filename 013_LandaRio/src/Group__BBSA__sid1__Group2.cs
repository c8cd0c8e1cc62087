using LandaRio.Delf.Base;
/// <summary>
/// Group node holding three true/false radio fields, whose attributes 54, 56 and 58 are tied
/// together by a "Set" handler and by restrictions built in buildRef.
/// </summary>
public class Group__BBSA__sid1__Group2 : Group {
    /// <summary>
    /// Parameterless constructor sets nothing and creates no subnodes.
    /// </summary>
    public Group__BBSA__sid1__Group2() {
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array only after that chain returns.
    /// </summary>
    public Group__BBSA__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    /// <summary>
    /// Creates the three children with node numbers 53, 55 and 57; buildRef later reads their
    /// attributes as attrL[54], attrL[56] and attrL[58], one past each node number, and sends "Set"
    /// to nodeL[53], nodeL[55] and nodeL[57].
    /// </summary>
    public Group__BBSA__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f46, 53);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f47, 55);
        subNode[2] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f48, 57);
    }

    /// <summary>
    /// Resolves this group against the form-wide attr and node tables; each child's buildRef runs
    /// before the handler and restrictions are attached here.
    /// </summary>
    public override void buildRef() {
        Attr[] attrL = formRoot.attr;
        Section[] nodeL = formRoot.node;
        initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false, while the subnode hash,
        // the child passes and the handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int index = 0; index < subNode.Length; index++) {
            subNode[index].buildRef();
        }
        // Event "Set" takes one int, and its chained ExprIf cases are tried in order. For i345, if
        // attr 54 is 1 and 56 or 58 is nonzero, 56 and 58 drop to 0; if all three are 0, 54
        // becomes 1. i346 does the same for 56, and i262 does the same for 58. Each hit also
        // clears a fixed set of other attributes and assigns 0 to 136 or 141 as its last, flagged
        // step. If i345, i346 and i262 differ, Set(i346) with 54=1, 56=0, 58=0 matches no case, so
        // Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ExprEqqInt(new VariableAttr(attrL[54]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attrL[56]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attrL[58]), ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attrL[56], ValueInt.New(0), false), new ActionAssign(attrL[58], ValueInt.New(0), false), new ActionAssign(attrL[138], ValueNothing.valueNothing, false), new ActionAssign(attrL[61], ValueNothing.valueNothing, false), new ActionAssign(attrL[64], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueNothing.valueNothing, false), new ActionAssign(attrL[67], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ExprEqqInt(new VariableAttr(attrL[54]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[56]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[58]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrL[54], ValueInt.New(1), false), new ActionAssign(attrL[138], ValueNothing.valueNothing, false), new ActionAssign(attrL[61], ValueNothing.valueNothing, false), new ActionAssign(attrL[64], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueNothing.valueNothing, false), new ActionAssign(attrL[67], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ExprEqqInt(new VariableAttr(attrL[56]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attrL[54]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attrL[58]), ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attrL[54], ValueInt.New(0), false), new ActionAssign(attrL[58], ValueInt.New(0), false), new ActionAssign(attrL[128], ValueNothing.valueNothing, false), new ActionAssign(attrL[131], ValueNothing.valueNothing, false), new ActionAssign(attrL[76], ValueNothing.valueNothing, false), new ActionAssign(attrL[79], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueNothing.valueNothing, false), new ActionAssign(attrL[82], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ExprEqqInt(new VariableAttr(attrL[56]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[54]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[58]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrL[56], ValueInt.New(1), false), new ActionAssign(attrL[128], ValueNothing.valueNothing, false), new ActionAssign(attrL[131], ValueNothing.valueNothing, false), new ActionAssign(attrL[76], ValueNothing.valueNothing, false), new ActionAssign(attrL[79], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueNothing.valueNothing, false), new ActionAssign(attrL[82], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(attrL[58]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attrL[54]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attrL[56]), ValueInt.New(0)))), new ActionList(new Expr[]{new ActionAssign(attrL[54], ValueInt.New(0), false), new ActionAssign(attrL[56], ValueInt.New(0), false), new ActionAssign(attrL[138], ValueNothing.valueNothing, false), new ActionAssign(attrL[61], ValueNothing.valueNothing, false), new ActionAssign(attrL[64], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueNothing.valueNothing, false), new ActionAssign(attrL[67], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i262), new ExprEqqInt(new VariableAttr(attrL[58]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[54]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrL[56]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrL[58], ValueInt.New(1), false), new ActionAssign(attrL[138], ValueNothing.valueNothing, false), new ActionAssign(attrL[61], ValueNothing.valueNothing, false), new ActionAssign(attrL[64], ValueNothing.valueNothing, false), new ActionAssign(attrL[141], ValueNothing.valueNothing, false), new ActionAssign(attrL[67], ValueNothing.valueNothing, false), new ActionAssign(attrL[136], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}))}))}))}))})};
        // setExpr gets 1 here and 0 for attrs 56 and 58, the same one-set, two-clear shape the
        // handler produces.
        attrL[54].setExpr(1);
        // Both restrictions, one on the attribute's own value and one on it equalling 0, send
        // "Set" with i345 to node 53, routing changes through the handler above; attrs 56 and 58
        // repeat this with i346 to node 55 and with i262 to node 57.
        attrL[54].setRestriction(new Restriction(new VariableAttr(attrL[54]), new Expr[]{new ActionSend(nodeL[53], "Set", new Expr[]{Cache.c1.i345})}), new Restriction(new ExprEqqInt(new VariableAttr(attrL[54]), ValueInt.New(0)), new Expr[]{new ActionSend(nodeL[53], "Set", new Expr[]{Cache.c1.i345})}));
        // Attrs 54 and 58 each list only attr 143 as an observer, while attr 56 lists nine
        // attributes.
        attrL[54].setObserver(new AttrRef[]{attrL[143]});
        attrL[56].setExpr(0);
        attrL[56].setRestriction(new Restriction(new VariableAttr(attrL[56]), new Expr[]{new ActionSend(nodeL[55], "Set", new Expr[]{Cache.c1.i346})}), new Restriction(new ExprEqqInt(new VariableAttr(attrL[56]), ValueInt.New(0)), new Expr[]{new ActionSend(nodeL[55], "Set", new Expr[]{Cache.c1.i346})}));
        attrL[56].setObserver(new AttrRef[]{attrL[139], attrL[132], attrL[129], attrL[83], attrL[80], attrL[77], attrL[68], attrL[65], attrL[62]});
        attrL[58].setExpr(0);
        attrL[58].setRestriction(new Restriction(new VariableAttr(attrL[58]), new Expr[]{new ActionSend(nodeL[57], "Set", new Expr[]{Cache.c1.i262})}), new Restriction(new ExprEqqInt(new VariableAttr(attrL[58]), ValueInt.New(0)), new Expr[]{new ActionSend(nodeL[57], "Set", new Expr[]{Cache.c1.i262})}));
        attrL[58].setObserver(new AttrRef[]{attrL[143]});
    }
}
