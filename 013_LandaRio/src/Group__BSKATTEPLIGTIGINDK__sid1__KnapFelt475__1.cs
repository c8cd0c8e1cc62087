/*
 * Builds a form group with two standard button children, numbered 330 and 332. buildRef prepares
 * the group, builds both children in array order, installs one Button handler calling
 * GotoPageChangeCurrField, and clears one attribute per child.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__1 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__1() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 330),new Field__StandardBitBtn(formRoot, this, Cache.c4.f1833, 332)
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

        // A single handler serves the whole group, even though it holds two buttons.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6885, Cache.c12.i5559}, Cache.c1.ta70)})
        };

            // Each child's following index is cleared: node 330 gives attribute 331, and node 332
            // gives 333.
            attr[331].setExpr(ValueNothing.valueNothing);
    attr[333].setExpr(ValueNothing.valueNothing);
    }

}
