/*
 * Builds a form group holding one standard button child, then wires that group's Button event to
 * the external GotoPageChangeCurrField call and clears one attribute. The constructor creates the
 * child. buildRef sets up the group, then the child, then the handler and the attribute.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__2() : base()
    {
    }
    /// <summary>
    /// The cast sends null to the string[] overload, because a bare null would be ambiguous between
    /// the string and string[] constructors. The single name is stored only after the base has run
    /// with null names.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c7.f3174, 309)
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
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6879, Cache.c14.i6872}, Cache.c1.ta70)})
        };

            // Index 310 is one past the button's node number 309.
            attr[310].setExpr(ValueNothing.valueNothing);
    }

}
