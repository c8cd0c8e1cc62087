/*
 * Builds one form group with four child nodes and, in buildRef, attaches expressions to entries of
 * the form's shared attr table, indexed by node number. The central piece is a restriction on the
 * HenterVerdier attribute: when attribute 6364 and the external check IsEvalOn(1) are both true,
 * it evaluates eight local bindings and runs ten assignments that fill column attributes and reset
 * 6364 to 0. buildRef needs the constructor's subNode array to be filled first. It also needs the
 * attr table to hold every index it uses.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post462__2 : Group
{
    
    public Group__B1030__sid9__Post462__2()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor so the base and children are built once, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__B1030__sid9__Post462__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post462__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls buildRef on every slot, so each of the four slots must be filled here.
        this.subNode = new Section[4];
        this.subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6326, Type.typeBool);
        this.subNode[1] = new Endless__B1030__sid9__Post462__2__Endless57(formRoot, this, "Endless57", 6327);
        this.subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1806, 6363);
        this.subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1807, 6365, 'a');
    }

    public override void buildRef()
    {
        // Attributes are looked up by the same node numbers the constructor assigns, e.g. 6326 for
        // HenterVerdier.
        Attr[] attrs = this.formRoot.attr;
        base.initSubNodeHash();
        // Skips base.buildRef when the flag is already set, but the children below are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i++;
        }
        attrs[6326].setExpr(ValueNothing.valueNothing);
        Attr henterVerdier = attrs[6326];
        // The restriction fires only if attribute 6364 is true and IsEvalOn is called with 1 and
        // returns true.
        Expr condition = new ExprAndBool(new VariableAttr(attrs[6364]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));
        Expr[] lefts = new Expr[10];
        // Stores one more than the length of local 0; a local 0 of length 4 gives 5.
        lefts[0] = new ActionAssign(attrs[6328], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
        // Locals 0 through 7 go in order to columns 6337 through 6358, three node numbers apart.
        lefts[1] = new ActionAssignColumn(attrs[6337], new VariableLocal(0), false);
        lefts[2] = new ActionAssignColumn(attrs[6340], new VariableLocal(1), false);
        lefts[3] = new ActionAssignColumn(attrs[6343], new VariableLocal(2), false);
        lefts[4] = new ActionAssignColumn(attrs[6346], new VariableLocal(3), false);
        lefts[5] = new ActionAssignColumn(attrs[6349], new VariableLocal(4), false);
        lefts[6] = new ActionAssignColumn(attrs[6352], new VariableLocal(5), false);
        lefts[7] = new ActionAssignColumn(attrs[6355], new VariableLocal(6), false);
        lefts[8] = new ActionAssignColumn(attrs[6358], new VariableLocal(7), false);
        lefts[9] = new ActionAssign(attrs[6364], ValueInt.New(0), false);
        Expr[] exprs = new Expr[1];
        LocBind[] binds = new LocBind[8];
        // Each bind concatenates two ExprForall pieces: the first reads an indexed reference into
        // node 113, and the second reads column 6337. Binds 2 to 6 zip 6337 with their own target
        // column.
        binds[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1619, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]) }), false)
        })));
        // Binds 1 to 7 take their bounds from the first and second parts of the matching local,
        // via ExprFirst and ExprSecond.
        binds[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1619, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]) }), false)
        })));
        binds[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1621, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]), new VariableAttr(attrs[6343]) }), false)
        })));
        binds[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1623, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]), new VariableAttr(attrs[6346]) }), false)
        })));
        binds[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1625, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]), new VariableAttr(attrs[6349]) }), false)
        })));
        binds[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1627, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]), new VariableAttr(attrs[6352]) }), false)
        })));
        binds[6] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1629, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(attrs[6337]), new VariableAttr(attrs[6355]) }), false)
        })));
        binds[7] = new LocBind(0, new ExprConcat(new ExprList(new Expr[]
        {
            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1631, 7, ValueInt.valueInt1)) }), false),
            new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attrs[6337]) }), false)
        })));
        // Wrapping the action list in the bindings makes locals 0 to 7 visible to every assignment
        // in it.
        exprs[0] = new ExprLocBind(binds, new ActionList(lefts));
        henterVerdier.setRestriction(new Restriction(condition, exprs));
        // 6364 starts at 0, so the restriction is inactive until something sets it.
        attrs[6364].setExpr(0);
        // Registers 6326 as an observer of 6364, so HenterVerdier is told when 6364 changes.
        attrs[6364].setObserver(attrs[6326]);
        attrs[6366].setExpr(ValueNothing.valueNothing);
        // 6367 is true when selecting element 1 from the referenced node-113 attribute gives a
        // non-empty result.
        attrs[6367].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1631, 7, ValueInt.valueInt1)))));
    }
}
