/*
 * Defines a group holding one standard button (node 31) whose "Button" handler rebuilds columns
 * attr[42] and attr[44] against attr[46] and then sets attr[37] to zero. Both columns use the same
 * ExprForall, which tests whether local 1 equals zero. attr[37] is reset only after both column
 * assignments in the list.
 */
using LandaRio.Delf.Base;
public class Group__BSPECIFIKATIOND__sid1__sletalt : Group
{
    public Group__BSPECIFIKATIOND__sid1__sletalt() { }
    public Group__BSPECIFIKATIOND__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names; }
    public Group__BSPECIFIKATIOND__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 31);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssignColumn(attr[42], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[42]), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[44], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[44]), new VariableAttr(attr[46]), false), false), new ActionAssign(attr[37], ValueInt.valueInt0, false) }) };
        // attr[32] receives ValueNothing as its expression after the handler is in place.
        attr[32].setExpr(ValueNothing.valueNothing);
    }
}
