/*
 * Defines a group with one standard button child. Its "Button" event calls the external GotoPage
 * function with the element of attr[42] at position attr[40] plus one, but only when that element
 * has a value. buildRef also gives attr[31] that same test, so it stays in step with the handler.
 */
using LandaRio.Delf.Base;

public class Group__B1183S__sid1__Endre__betaler : Group
{
    public Group__B1183S__sid1__Endre__betaler()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__B1183S__sid1__Endre__betaler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1183S__sid1__Endre__betaler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1350, 29, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops base.buildRef from running again on later calls, while the children
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Example: with attr[40] at 2, both the test and the GotoPage argument select position 3
        // of attr[42]; if that position holds nothing, the else list Cache.c1.ea12 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1), new VariableAttr(attr[42]))), new ActionList(new Expr[]
                {
                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                    {
                        Cache.c8.s3678, new ExprSelect(new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1), new VariableAttr(attr[42])), ValueInt.valueInt1
                    }, Cache.c2.ta795)
                }), new ActionList(Cache.c1.ea12))
            })
        };
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1), new VariableAttr(attr[42]))));
    }
}
