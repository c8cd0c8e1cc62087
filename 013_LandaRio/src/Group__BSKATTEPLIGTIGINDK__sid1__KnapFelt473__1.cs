/*
 * Builds a form group with one standard button child. buildRef runs base setup only on its first
 * call, builds the child, installs one Button handler calling GotoPageChangeCurrField, and sets
 * one attribute to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__1() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2279, 324)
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
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6882, Cache.c14.i6883}, Cache.c1.ta70)})
        };

            // Index 325 is one past the button's node number 324. The same offset is used by the
            // other button groups here.
            attr[325].setExpr(ValueNothing.valueNothing);
    }

}
