/*
 * Holds a button field at node 7272 and a currency field at node 7274. Attribute 7275, one above
 * the currency node, becomes a conditional value with no decimals, observed by attr[178].
 * Attribute 7273 gets no value, and PF8 assigns 0 to 7275.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1997 : Group
{
    public Group__MIRATIA__sid96__L_on1997()
    {
    }

    public Group__MIRATIA__sid96__L_on1997(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1997(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 7272);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 7274);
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

        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(attr[7275], ValueInt.New(0), true)})
        };
        attr[7273].setExpr(ValueNothing.valueNothing);
        // Picks attr[404] when attr[391] equals 1 and attr[427] otherwise, so attr[391] at 1 makes
        // 7275 read attr[404], while 0 or 2 makes it read attr[427].
        attr[7275].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[391]), ValueInt.New(1)),
                new VariableAttr(attr[404]),
                new VariableAttr(attr[427])));
        attr[7275].Decimals = 0;
        attr[7275].setObserver(attr[178]);
    }
}
