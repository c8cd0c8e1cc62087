/*
 * Defines a group holding one standard button (node 34) whose "Button" handler has the same shape
 * as the BSPECIFIKATIONASKAT line handler but uses different attributes. It binds local 0 to
 * attr[40] plus one. If the attr[46] entry selected by local 0 is non-empty, it rebuilds columns
 * attr[42] and attr[44] with a test that local 2 differs from local 0, subtracts one from
 * attr[37], and calls ChangeCurrFld on attr[24]. Otherwise it runs Cache.c2.ea576.
 */
using LandaRio.Delf.Base;
public class Group__BSPECIFIKATIOND__sid1__sletlinje : Group
{
    public Group__BSPECIFIKATIOND__sid1__sletlinje() { }
    public Group__BSPECIFIKATIOND__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = { name }; this.name = names; }
    public Group__BSPECIFIKATIOND__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 34);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Example: with attr[40] at 2, local 0 is 3, so the not-equal test compares local 2
        // against 3 in both columns.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[46]))), new ActionList(new Expr[] { new ActionAssignColumn(attr[42], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[42]), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[44], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[44]), new VariableAttr(attr[46]), false), false), new ActionAssign(attr[37], new ExprSubInt(new VariableAttr(attr[37]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { new VariableAttr(attr[24]) }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)) })) }) };
        attr[35].setExpr(ValueNothing.valueNothing);
    }
}
