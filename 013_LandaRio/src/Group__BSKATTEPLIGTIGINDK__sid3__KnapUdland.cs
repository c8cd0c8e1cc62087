/*
 * Builds a group of fourteen button fields whose node numbers run from 2916 to 2942 in steps of
 * two. buildRef wires base references once, builds each field, then attaches a "Button" handler
 * with two expressions: a GotoPage call with three arguments and an assignment of
 * ValueInt.valueInt1 to attr[2748]. After that it sets the fourteen odd attributes 2917 to 2943 to
 * ValueNothing. For each field the cleared attribute sits one above its node number, for example
 * node 2916 pairs with attr[2917].
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapUdland : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapUdland() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapUdland(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapUdland(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            // Each field takes the next even node number, so adding or removing a field shifts the
            // numbering that the attr resets below rely on.
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 2916),
                new Field__StandardBitBtn(formRoot, this, Cache.c4.f1564, 2918),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 2920),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 2922),
                new Field__StandardBitBtn(formRoot, this, Cache.c4.f1565, 2924),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 2926),
                new Field__StandardBitBtn(formRoot, this, Cache.c4.f1543, 2928),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 2930),
                new Field__StandardBitBtn(formRoot, this, Cache.c2.f759, 2932),
                new Field__StandardBitBtn(formRoot, this, Cache.c2.f760, 2934),
                new Field__StandardBitBtn(formRoot, this, Cache.c4.f1544, 2936),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 2938),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f214, 2940),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 2942)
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
            // The fields build their references in array order, from node 2916 to node 2942.
            for (int i = 0; i < subNode.Length; ++i)
                {
                    subNode[i].buildRef();
                }
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                        Cache.c1.s57,
                        ValueInt.valueInt1,
                        ValueInt.valueInt1
                    }, Cache.c1.ta30),
                    new ActionAssign((AttrRef)(attr[2748]),
                                    ValueInt.valueInt1, false)
                })
            };
            // The resets run after every field's buildRef, and each one covers the attribute one
            // above a field's node number, from 2917 up to 2943.
            attr[2917].setExpr(ValueNothing.valueNothing);
            attr[2919].setExpr(ValueNothing.valueNothing);
            attr[2921].setExpr(ValueNothing.valueNothing);
            attr[2923].setExpr(ValueNothing.valueNothing);
            attr[2925].setExpr(ValueNothing.valueNothing);
            attr[2927].setExpr(ValueNothing.valueNothing);
            attr[2929].setExpr(ValueNothing.valueNothing);
            attr[2931].setExpr(ValueNothing.valueNothing);
            attr[2933].setExpr(ValueNothing.valueNothing);
            attr[2935].setExpr(ValueNothing.valueNothing);
            attr[2937].setExpr(ValueNothing.valueNothing);
            attr[2939].setExpr(ValueNothing.valueNothing);
            attr[2941].setExpr(ValueNothing.valueNothing);
            attr[2943].setExpr(ValueNothing.valueNothing);
        }
}
