/*
 * Builds a group with a single button field. buildRef wires a "Button" handler that calls
 * GotoPageChangeCurrField with five arguments, the fourth being Cache.c15.i7032, and then sets
 * attr[2902] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__2 : Group
{
    /// <summary>
    /// This constructor creates no child field, so subNode stays unset unless something else
    /// assigns it.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__2() {}
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__2(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__2(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c8.f3613, 2901)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag prevents a second base.buildRef when this method is called again.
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
                        Cache.c15.i7032,
                        Cache.c12.i5588
                    }, Cache.c1.ta70)
                })
            };
            // attr[2902] is one above the field's node number, 2901.
            attr[2902].setExpr(ValueNothing.valueNothing);
        }
}
