/*
 * A form group holding one bit-button field. Its buildRef wires a Button handler that calls
 * GotoPageReplace with attr[9] in the middle and valueInt6 last, then clears attr[229].
 * Construction builds only the child; buildRef reads formRoot.attr and runs afterwards.
 */
using LandaRio.Delf.Base;

public class Group__BLEMPELSEUDLINDK__sid2__CreditDBO : Group
{
    public Group__BLEMPELSEUDLINDK__sid2__CreditDBO()
            :
        base()
    {
    }
    public Group__BLEMPELSEUDLINDK__sid2__CreditDBO(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BLEMPELSEUDLINDK__sid2__CreditDBO(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f488, 228);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base buildRef runs only on the first call; the child loop and the handler assignment
        // repeat, and each time they replace the previous eventHandler array.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {Cache.c9.s4492, (Expr) new VariableAttr(attr[9]), ValueInt.valueInt6}, Cache.c4.ta1730)})};
        attr[229].setExpr(ValueNothing.valueNothing);
    }
}
