/*
 * Builds a group holding one button field at node 3760. buildRef attaches a "Button" handler that
 * calls GotoPageChangeCurrField with five arguments, the last being Cache.c11.i5427 rather than
 * Cache.c12.i5588, and sets attr[3761] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__1() {}
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__1(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f478, 3760)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // base.buildRef runs once, and the later steps repeat on each call.
            if (!buildRef_hasBeenCalled)
                {
                    base.buildRef();
                }
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                        Cache.c1.s67,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1,
                        Cache.c15.i7068,
                        Cache.c11.i5427
                    }, Cache.c1.ta70)
                })
            };
            // 3761 is the button field's node number 3760 plus one.
            attr[3761].setExpr(ValueNothing.valueNothing);
        }
}
