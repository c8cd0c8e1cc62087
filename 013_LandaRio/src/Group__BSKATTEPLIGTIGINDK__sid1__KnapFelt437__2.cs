/*
 * Builds a form group with one standard button child, created in the constructor. buildRef then
 * builds references in order: base setup, the child, a Button handler calling
 * GotoPageChangeCurrField, and finally clearing the attribute that follows the button's node
 * number.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__2 : Group
{
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__2() : base()
    {
    }
    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f444, 315)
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
            new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6837, Cache.c12.i5559}, Cache.c1.ta70)})
        };

            // Attribute 316 is the index after the button's node number 315. Its expression
            // becomes ValueNothing once the handler is assigned.
            attr[316].setExpr(ValueNothing.valueNothing);
    }

}
