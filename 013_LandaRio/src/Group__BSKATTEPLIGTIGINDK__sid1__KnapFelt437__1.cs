/*
 * Builds a form group with one standard button child. buildRef prepares the group and its child,
 * then replaces the handler list with a single Button handler that calls GotoPageChangeCurrField.
 * Last, it sets one attribute's expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__1() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 312)
		};
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();

        // Only the base setup is guarded by buildRef_hasBeenCalled. The child loop, the handler
        // assignment and the attribute reset run again on every call. The handler array is
        // replaced, not appended to.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6836, Cache.c12.i5559}, Cache.c1.ta70)})
        };

            attr[313].setExpr(ValueNothing.valueNothing);
    }

}
