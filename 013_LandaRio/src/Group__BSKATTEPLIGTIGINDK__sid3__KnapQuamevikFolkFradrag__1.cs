/*
 * Builds a group holding one button field. buildRef wires a "Button" handler whose
 * GotoPageChangeCurrField call takes four arguments instead of five, starts with Cache.c4.s1818
 * and ends with Cache.c1.ta14, and then sets attr[2911] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__1() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__1(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c15.f7034, 2910)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // base.buildRef is skipped on repeat calls, but the child and handler setup still run.
            if (!buildRef_hasBeenCalled)
                {
                    base.buildRef();
                }
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            // Unlike the five-argument variants, there is no Cache.c12 argument after
            // Cache.c15.i7035.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
                        Cache.c4.s1818,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1,
                        Cache.c15.i7035
                    }, Cache.c1.ta14)
                })
            };
            // 2911 is one past the button field's node number 2910.
            attr[2911].setExpr(ValueNothing.valueNothing);
        }
}
