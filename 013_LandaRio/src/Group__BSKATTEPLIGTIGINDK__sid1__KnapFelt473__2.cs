/*
 * Builds a form group with one standard button child. buildRef sets up the group and child,
 * replaces the handler list with a Button handler calling GotoPageChangeCurrField, and clears one
 * attribute expression.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__2() : base()
    {
    }
    /// <summary>
    /// Null is cast to string[] so that the array constructor is chosen unambiguously. The given
    /// name is then stored as a one-element array.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2280, 327)
		};
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6884, Cache.c14.i6883}, Cache.c1.ta70)})
        };

            // 328 follows the button's node number 327.
            attr[328].setExpr(ValueNothing.valueNothing);
    }

}
