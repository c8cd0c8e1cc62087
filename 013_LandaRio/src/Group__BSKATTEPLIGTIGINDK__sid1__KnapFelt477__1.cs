/*
 * Builds a form group with one standard button child, numbered 340. buildRef prepares the group
 * and child, installs a Button handler whose only expression calls GotoPageChangeCurrField, and
 * sets the following attribute to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__1() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f447, 340)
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

        // The call is typed bool and takes a cached value, ValueInt.valueInt1 twice, and two
        // cached values.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6887, Cache.c12.i5559}, Cache.c1.ta70)})
        };

            // 341 is the index after the button's node number 340.
            attr[341].setExpr(ValueNothing.valueNothing);
    }

}
