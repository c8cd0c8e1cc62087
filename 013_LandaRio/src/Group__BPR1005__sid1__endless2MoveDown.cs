/*
 * Defines a group node that holds one button field. Its "Button" handler checks whether the index
 * in attrs[77] is below the length of the attrs[79] column minus one. If so, it raises that index
 * by one and swaps two entries in each of the attrs[79], attrs[84] and attrs[87] columns, values
 * and lock states alike. Otherwise it runs a shared fallback action list. The handler exists only
 * after buildRef runs, which wires the base, then the children, then the handler, in that order.
 */
using LandaRio.Delf.Base;


public class Group__BPR1005__sid1__endless2MoveDown : Group
{
    public Group__BPR1005__sid1__endless2MoveDown()
        : base()
    {
    }
    public Group__BPR1005__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is wrapped
        // into an array only after that call returns.
        this.name = new string[] { name };
    }
    public Group__BPR1005__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The group owns exactly one child, a button field with node number 66, and buildRef walks
        // this array.
        subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66) };
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice, while the subnode hash and the
        // children's references are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Local 0 is the new index, attrs[77]+1. Each column is zipped with its lock flags and
        // attrs[90], then remapped: a row whose attrs[90] equals index+1 takes the row at the
        // index, a row whose attrs[90] equals the index takes the row at index+1, and all other
        // rows stay. With attrs[77]=2 the index is 3, so rows keyed 4 and 3 receive the rows at
        // positions 3 and 4. First components are written back as values and second components as
        // lock states, which keeps the three columns aligned. Then attrs[77] takes the new index.
        eventHandler = new EventHandler[]{
new EventHandler(@"Button", null, 0, new Expr[]{new ExprIf(new ExprLtInt(new VariableAttr(attrs[77]), new ExprSubInt(new ExprLength(new VariableAttr(attrs[79])), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr(attrs[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[79]), new ExprIsLocked(new VariableAttr(attrs[79])), new VariableAttr(attrs[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[84]), new ExprIsLocked(new VariableAttr(attrs[84])), new VariableAttr(attrs[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[87]), new ExprIsLocked(new VariableAttr(attrs[87])), new VariableAttr(attrs[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn(attrs[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attrs[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attrs[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attrs[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attrs[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attrs[77], new VariableLocal(0), false)}))}), new ActionList(Cache.c1.ea18))})
};
        // This runs on every buildRef call, not only the first, so attrs[67] is reset to nothing
        // each time.
        attrs[67].setExpr(ValueNothing.valueNothing);
    }
}
