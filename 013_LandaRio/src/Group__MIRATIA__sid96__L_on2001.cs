/*
 * Pairs a currency field at node 7292 with a button field at node 7294. Its buildRef first lets
 * the base class and both children build their references. It then sets attribute 7293 to a value
 * chosen by attr[775], with attr[132] observing, gives 7295 no value, and maps PF8 to assigning 0
 * to 7293.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on2001 : Group
{
    public Group__MIRATIA__sid96__L_on2001()
    {
    }

    public Group__MIRATIA__sid96__L_on2001(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on2001(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 7292);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 7294);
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

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Assigning a fresh array means a repeated buildRef leaves a single PF8 handler instead of
        // adding another.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(attr[7293], ValueInt.New(0), true)})
        };
        // If attr[775] is 1 the value is attr[785]; otherwise it is attr[808].
        attr[7293].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[775]), ValueInt.New(1)),
                new VariableAttr(attr[785]),
                new VariableAttr(attr[808])));
        attr[7293].Decimals = 0;
        attr[7293].setObserver(attr[132]);
        attr[7295].setExpr(ValueNothing.valueNothing);
    }
}
