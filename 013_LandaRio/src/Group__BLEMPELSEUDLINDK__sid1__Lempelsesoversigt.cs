/*
 * A form group holding one standard button field; its buildRef attaches a Button handler that
 * calls GotoPageReplace with a VariableAttr over attr[9] as the middle argument, and clears
 * attr[30]. buildRef reads formRoot.attr, so it must follow construction.
 */
using LandaRio.Delf.Base;

public class Group__BLEMPELSEUDLINDK__sid1__Lempelsesoversigt : Group
{
    public Group__BLEMPELSEUDLINDK__sid1__Lempelsesoversigt()
            :
        base()
    {
    }
    public Group__BLEMPELSEUDLINDK__sid1__Lempelsesoversigt(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Chaining passes null names, so the single name is set only after the base constructor
        // and the child field have run.
        this.name = new string[] { name };
    }
    public Group__BLEMPELSEUDLINDK__sid1__Lempelsesoversigt(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f225, 29);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {Cache.c9.s4492, (Expr) new VariableAttr(attr[9]), ValueInt.valueInt2}, Cache.c4.ta1730)})};
        // attr[30] is the slot one past the 29 given to the button field, and its expression is
        // set to nothing.
        attr[30].setExpr(ValueNothing.valueNothing);
    }
}
