/*
 * Sets up a group with a boolean attribute and a radio field, and in buildRef binds formulas,
 * restrictions and observers to fixed positions in the form's attr array. Slot 180 starts at 0 and
 * feeds 181, which feeds 177; slot 2300 feeds 182 and 183; slot 186 packs 181 with the lock state
 * of 180. Positions beyond this group's own range, such as 2270, 2300, 2296 and 2297, are read by
 * index, so they must already be present in formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp6 : Group
{

    public Group__BCHKIF__sid1__PopUp6() {}

    /// <summary>
    /// Base construction sees null names; this body then sets name to an array holding the one
    /// given name.
    /// </summary>
    public Group__BCHKIF__sid1__PopUp6(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo )
    {
        string[] names = new string[]{name};
        this.name = names;
    }

    public Group__BCHKIF__sid1__PopUp6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Slot 177 is the attribute bound in buildRef below, so the numbers have to match.
        subNode[0] = new Attr(formRoot, this, "PopUp1", 177, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f467, 178, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base build happens only on the first call; every call rebuilds the sub nodes and
        // rebinds the slots.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[177].setExpr(new VariableAttr(attr[181]));

        // When 177 is true, the restriction evaluates the external Msg function with the cached
        // arguments.
        attr[177].setRestriction(new Restriction(new VariableAttr(attr[177]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29)}));

        attr[179].setExpr(new VariableAttr(attr[2270]));

        attr[180].setExpr(0);
        attr[180].setObserver(new AttrRef[]{attr[187], attr[186], attr[183], attr[181]});

        attr[181].setExpr(new VariableAttr(attr[180]));

        // Runs when 181 is locked: 180 is set to not-locked(180) or 181 or 182, then 181 is
        // cleared to 0, so 181 is read before it is cleared. Example: 180 locked, 181 true, 182
        // false gives 180 true, then 181 becomes 0.
        attr[181].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[181])), new Expr[]{new ActionAssign(attr[180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[180]))), new ExprOrBool(new VariableAttr(attr[181]), new ExprOrBool(new VariableAttr(attr[182]), ValueInt.New(0)))), false), new ActionAssign(attr[181], ValueInt.New(0), true)}));

        attr[181].setObserver(new AttrRef[]{attr[186], attr[177]});

        // True when ExprForall, taking the first part of each item in the list holding attr[2300],
        // yields something non-empty.
        attr[182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[2300])}), false))));
        attr[182].setObserver(new AttrRef[]{attr[187], attr[184]});

        attr[183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[2300])}), false))));
        // If 183 holds and 180 is unlocked, 180 is reset to 0.
        attr[183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[183]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[180])))), new Expr[]{new ActionAssign(attr[180], ValueInt.New(0), false)}));

        attr[184].setExpr(new VariableAttr(attr[182]));
        attr[184].setObserver(attr[185]);

        attr[185].setExpr(new VariableAttr(attr[184]));

        // When 185 is true, a locked 180 is reset to 0; otherwise the cached list ea33 runs.
        attr[185].setRestriction(new Restriction(new VariableAttr(attr[185]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[180])), new ActionList(new Expr[]{new ActionAssign(attr[180], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

        attr[186].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[181]), new ExprIsLocked(new VariableAttr(attr[180]))}));
        attr[186].setObserver(new AttrRef[]{attr[2297], attr[2296]});

        // True if 180 or 182 is locked.
        attr[187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[180])), new ExprIsLocked(new VariableAttr(attr[182]))));
    }
}
