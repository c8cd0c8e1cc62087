/*
 * Defines a group with one button field at node 2913. buildRef adds a "Button" handler calling
 * GotoPageChangeCurrField with four arguments, the last being Cache.c15.i7037, then sets
 * attr[2914] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__2() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__2(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__2(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c15.f7036, 2913)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag guards only base.buildRef; initSubNodeHash just above runs on every call.
            if (!buildRef_hasBeenCalled)
                {
                    base.buildRef();
                }
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            // This handler has the same shape as the KnapQuamevikFolkFradrag__1 one, with i7037 in
            // place of i7035.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                        Cache.c4.s1818,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1,
                        Cache.c15.i7037
                    }, Cache.c1.ta14)
                })
            };
            // The reset targets index 2914, one above node 2913.
            attr[2914].setExpr(ValueNothing.valueNothing);
        }
}
