/*
 * Builds a form group with one standard button child. buildRef prepares the group and child, then
 * installs a Button handler that calls GotoPageChangeCurrField and clears the attribute at 322,
 * the index after the button's node 321.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__2() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2132, 321)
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

        // The handler's only expression is a bool-typed external call with five arguments: a
        // cached value, ValueInt.valueInt1 twice, and two further cached values.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6881, Cache.c14.i6872}, Cache.c1.ta70)})
        };

            attr[322].setExpr(ValueNothing.valueNothing);
    }

}
