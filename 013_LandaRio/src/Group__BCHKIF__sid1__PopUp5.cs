/*
 * Builds a group holding a boolean attribute and a radio field, then in buildRef attaches
 * formulas, restrictions and observer lists to fixed slots of the form's attr array. Slot 168
 * starts at 0 and drives 169, which drives 165; slot 2262 feeds 170 and 171; slot 174 combines 169
 * with the lock state of 168. Some slots used here, such as 2165, 2262, 2258 and 2259, lie outside
 * this group's own range, so they must exist in formRoot.attr before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp5 : Group
{

    public Group__BCHKIF__sid1__PopUp5() {}

    /// <summary>
    /// The base constructor receives null names; the single name is stored only after it returns.
    /// </summary>
    public Group__BCHKIF__sid1__PopUp5(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo )
    {
        string[] names = new string[]{name};
        this.name = names;
    }

    public Group__BCHKIF__sid1__PopUp5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Slot 165 is the attribute wired below in buildRef, so the two must keep the same number.
        subNode[0] = new Attr(formRoot, this, "PopUp1", 165, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f461, 166, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Skips the base build on repeated calls while still rewiring each sub node and every
        // slot.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[165].setExpr(new VariableAttr(attr[169]));

        // While 165 is true, this restriction evaluates the external Msg function with the cached
        // arguments.
        attr[165].setRestriction(new Restriction(new VariableAttr(attr[165]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29)}));

        attr[167].setExpr(new VariableAttr(attr[2165]));

        attr[168].setExpr(0);
        attr[168].setObserver(new AttrRef[]{attr[175], attr[174], attr[171], attr[169]});

        attr[169].setExpr(new VariableAttr(attr[168]));

        // Triggered when 169 is locked: first 168 becomes not-locked(168) or 169 or 170, then 169
        // is set to 0; the order matters because the first action reads 169. Example: 168 unlocked
        // gives 168 true regardless of the others.
        attr[169].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[169])), new Expr[]{new ActionAssign(attr[168], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[168]))), new ExprOrBool(new VariableAttr(attr[169]), new ExprOrBool(new VariableAttr(attr[170]), ValueInt.New(0)))), false), new ActionAssign(attr[169], ValueInt.New(0), true)}));

        attr[169].setObserver(new AttrRef[]{attr[174], attr[165]});

        // True when the ExprForall over the first part of each item in the list holding attr[2262]
        // is non-empty; 171 uses the second part instead.
        attr[170].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[2262])}), false))));
        attr[170].setObserver(new AttrRef[]{attr[175], attr[172]});

        attr[171].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[2262])}), false))));
        // A true 171 resets 168 to 0, but only while 168 is unlocked.
        attr[171].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[171]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[168])))), new Expr[]{new ActionAssign(attr[168], ValueInt.New(0), false)}));

        attr[172].setExpr(new VariableAttr(attr[170]));
        attr[172].setObserver(attr[173]);

        attr[173].setExpr(new VariableAttr(attr[172]));

        // When 173 is true, a locked 168 is reset to 0, otherwise the cached actions ea33 run.
        attr[173].setRestriction(new Restriction(new VariableAttr(attr[173]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[168])), new ActionList(new Expr[]{new ActionAssign(attr[168], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

        attr[174].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[169]), new ExprIsLocked(new VariableAttr(attr[168]))}));
        attr[174].setObserver(new AttrRef[]{attr[2259], attr[2258]});

        // True when 168 or 170 is locked.
        attr[175].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[168])), new ExprIsLocked(new VariableAttr(attr[170]))));
    }
}
