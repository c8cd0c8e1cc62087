/*
 * Defines a group with no child sections whose buildRef installs one "Button" event handler. The
 * handler binds local 0 to attr[63] plus one. It goes on only if the attr[108] entry selected by
 * that local is non-empty: it rebuilds columns attr[69], attr[90] and attr[96] with a test that
 * local 2 differs from local 0, subtracts one from attr[60], and calls ChangeCurrFld on attr[29].
 * Otherwise it runs the shared Cache.c2.ea576 action list.
 */
using LandaRio.Delf.Base;
public class Group__BSPECIFIKATIONASKAT__sid1__sletlinje : Group
{
    public Group__BSPECIFIKATIONASKAT__sid1__sletlinje() { }
    /// <summary>
    /// Chains with null names, then wraps the single name into a one-element array, so name ends up
    /// as { name }.
    /// </summary>
    public Group__BSPECIFIKATIONASKAT__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names; }
    public Group__BSPECIFIKATIONASKAT__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[0];
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[108]))), new ActionList(new Expr[] { new ActionAssignColumn(attr[69], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[69]), new VariableAttr(attr[108]), false), false), new ActionAssignColumn(attr[90], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[90]), new VariableAttr(attr[108]), false), false), new ActionAssignColumn(attr[96], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[96]), new VariableAttr(attr[108]), false), false), new ActionAssign(attr[60], new ExprSubInt(new VariableAttr(attr[60]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { new VariableAttr(attr[29]) }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)) })) }) };
    }
}
