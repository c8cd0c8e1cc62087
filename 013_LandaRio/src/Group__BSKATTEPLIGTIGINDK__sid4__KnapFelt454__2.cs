/*
 * Defines a group with a single button field at node 3763. buildRef runs base setup once, builds
 * the field, installs a "Button" handler calling GotoPageChangeCurrField with five arguments
 * (fourth Cache.c15.i7069), and sets attr[3764] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__2() {}
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__2(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__2(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f488, 3763)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The hash is initialised on every call, before the base and child references are
            // built.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                {
                    base.buildRef();
                }
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            // The handler array is replaced each time buildRef runs.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                        Cache.c1.s67,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1,
                        Cache.c15.i7069,
                        Cache.c11.i5427
                    }, Cache.c1.ta70)
                })
            };
            // The index 3764 is one above the field's node number 3763.
            attr[3764].setExpr(ValueNothing.valueNothing);
        }
}
