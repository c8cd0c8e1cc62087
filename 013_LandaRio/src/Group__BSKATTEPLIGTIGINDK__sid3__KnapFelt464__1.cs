/*
 * Builds a group holding one button field. Its buildRef attaches a "Button" event handler whose
 * only expression is an external call named GotoPageChangeCurrField with five argument
 * expressions, then sets attr[2899] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__1() {}
    /// <summary>
    /// The null is cast to string[] so that this call binds to the array constructor; a bare null
    /// would match both overloads and not compile. The single name overwrites the null names only
    /// after the base constructor has run.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__1(Form formRoot, Section parent,
                                                        string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {name};
        }
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, this, Cache.c8.f3612, 2898)
            };
        }
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // Base setup runs only on the first buildRef, while the child loop, the handler and
            // the reset repeat on every call.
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
                        Cache.c15.i7031,
                        Cache.c12.i5588
                    }, Cache.c1.ta70)
                })
            };
            // Index 2899 is one past the node number 2898 given to the button field.
            attr[2899].setExpr(ValueNothing.valueNothing);
        }
}
