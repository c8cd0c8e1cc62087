/*
 * Builds a form group with two standard button children, numbered 335 and 337. buildRef does base
 * setup once, builds both children, installs a Button handler calling GotoPageChangeCurrField, and
 * resets an attribute for each child.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__2() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f442, 335),new Field__StandardBitBtn(formRoot, this, Cache.c4.f1832, 337)
		};
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            // Base setup is skipped once buildRef_hasBeenCalled is true, but the rest of buildRef
            // repeats on every call.
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6886, Cache.c12.i5559}, Cache.c1.ta70)})
        };

            // These attributes are one past each child's node: 335 gives 336, and 337 gives 338.
            attr[336].setExpr(ValueNothing.valueNothing);
    attr[338].setExpr(ValueNothing.valueNothing);
    }

}
