/*
 * Defines a group whose only child is a button field at node 2907. buildRef sets up base
 * references once, builds the child, assigns a "Button" handler calling GotoPageChangeCurrField
 * with five arguments, and then sets attr[2908] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__2() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__2(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__2(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f367, 2907)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                {
                    base.buildRef();
                }
            // Each child's buildRef is called in array order; here the array holds just the one
            // field.
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            // The handler array is rebuilt on every call, replacing any earlier one.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                        Cache.c1.s67,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1,
                        Cache.c15.i7033,
                        Cache.c12.i5588
                    }, Cache.c1.ta70)
                })
            };
            // The index is the field's node number 2907 plus one.
            attr[2908].setExpr(ValueNothing.valueNothing);
        }
}
