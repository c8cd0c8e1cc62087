/*
 * Creates one button field, and once buildRef has run, sets up a "Button" event handler. The
 * handler calls GotoPageChangeCurrField with five arguments, the fourth taken from Cache.c14
 * rather than Cache.c15, and attr[2905] ends up set to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__1() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__1(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f31, 2904)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The sub-node hash is initialised before base.buildRef and the children's buildRef
            // run.
            initSubNodeHash();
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
                        Cache.c14.i6582,
                        Cache.c12.i5588
                    }, Cache.c1.ta70)
                })
            };
            // This is the last write to attr[2905] in this method, after the button field at node
            // 2904 has built its references.
            attr[2905].setExpr(ValueNothing.valueNothing);
        }
}
