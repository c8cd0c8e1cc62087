/*
 * Declares a group with two sub nodes, a boolean attribute and a radio field, and in buildRef
 * wires formulas, restrictions and observer lists onto fixed slots of the form's shared attr
 * array. The slots form a chain: attr[156] feeds 157 and then 153, attr[150] feeds 158 and 159,
 * and 157 plus the lock state of 156 feed the tuple in 162. buildRef reads every slot by index, so
 * formRoot.attr must already hold entries at these positions.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp4 : Group
{

    public Group__BCHKIF__sid1__PopUp4() {}

    /// <summary>
    /// Passes null names to the base constructor and only afterwards replaces name with a
    /// one-element array, so the base sees no names while it is constructed.
    /// </summary>
    public Group__BCHKIF__sid1__PopUp4(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo )
    {
        string[] names = new string[]{name};
        this.name = names;
    }

    public Group__BCHKIF__sid1__PopUp4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Slot 153 is the attribute that buildRef wires below, so this number and the indices
        // there must stay in step.
        subNode[0] = new Attr(formRoot, this, "PopUp1", 153, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f125, 154, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base part is built only once, but later calls still rebuild every sub node and
        // rewire all slots below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[153].setExpr(new VariableAttr(attr[157]));

        // Whenever 153 is true, the restriction evaluates the external Msg function with the
        // cached arguments.
        attr[153].setRestriction(new Restriction(new VariableAttr(attr[153]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29)}));

        attr[155].setExpr(new VariableAttr(attr[133]));

        attr[156].setExpr(0);
        attr[156].setObserver(new AttrRef[]{attr[163], attr[159], attr[157], attr[162]});

        attr[157].setExpr(new VariableAttr(attr[156]));

        // Fires when 157 is locked: 156 becomes not-locked(156) or 157 or 158, reading 157 before
        // the second action resets it to 0. Example: 156 locked, 157 false, 158 true gives 156
        // true, then 157 becomes 0.
        attr[157].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[157])), new Expr[]{new ActionAssign(attr[156], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[156]))), new ExprOrBool(new VariableAttr(attr[157]), new ExprOrBool(new VariableAttr(attr[158]), ValueInt.New(0)))), false), new ActionAssign(attr[157], ValueInt.New(0), true)}));

        attr[157].setObserver(new AttrRef[]{attr[153], attr[162]});

        // True when ExprForall, taking the first part of each item in the list holding attr[150],
        // yields a non-empty result.
        attr[158].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[150])}), false))));
        attr[158].setObserver(new AttrRef[]{attr[163], attr[160]});

        attr[159].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[150])}), false))));
        // If 159 holds while 156 is unlocked, 156 is reset to 0.
        attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[156])))), new Expr[]{new ActionAssign(attr[156], ValueInt.New(0), false)}));

        attr[160].setExpr(new VariableAttr(attr[158]));
        attr[160].setObserver(attr[161]);

        attr[161].setExpr(new VariableAttr(attr[160]));

        // When 161 is true, a locked 156 is reset to 0; otherwise the cached action list ea33
        // runs.
        attr[161].setRestriction(new Restriction(new VariableAttr(attr[161]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[156])), new ActionList(new Expr[]{new ActionAssign(attr[156], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

        attr[162].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[157]), new ExprIsLocked(new VariableAttr(attr[156]))}));
        attr[162].setObserver(new AttrRef[]{attr[147], attr[146]});

        // True if either 156 or 158 is locked.
        attr[163].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[156])), new ExprIsLocked(new VariableAttr(attr[158]))));
    }
}
