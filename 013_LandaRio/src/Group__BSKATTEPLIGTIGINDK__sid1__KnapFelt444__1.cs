/*
 * Builds a form group with one standard button child. buildRef prepares the group once, builds the
 * child, installs a Button handler that calls GotoPageChangeCurrField, and resets one attribute
 * expression to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__1() : base()
    {
    }
    /// <summary>
    /// Casting null to string[] picks the array constructor, since a bare null would match both
    /// overloads. The name field is then overwritten with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c11.f5038, 318)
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
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6880, Cache.c14.i6872}, Cache.c1.ta70)})
        };

            attr[319].setExpr(ValueNothing.valueNothing);
    }

}
