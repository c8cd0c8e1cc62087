/*
 * Holds a currency field at node 7302 and a button field at node 7304. Its buildRef makes
 * attribute 7303 a conditional on attr[985], shown without decimals and observed by attr[138]. It
 * gives 7305 no value and installs a PF8 handler that assigns 0 to 7303.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on2003 : Group
{
    public Group__MIRATIA__sid96__L_on2003()
    {
    }

    public Group__MIRATIA__sid96__L_on2003(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// subNode is fixed at two entries here, and buildRef walks exactly these two.
    /// </summary>
    public Group__MIRATIA__sid96__L_on2003(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 7302);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 7304);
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
                    new ActionAssign(attr[7303], ValueInt.New(0), true)})
        };
        // attr[985] equal to 1 yields attr[995]; any other integer yields attr[1018].
        attr[7303].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[985]), ValueInt.New(1)),
                new VariableAttr(attr[995]),
                new VariableAttr(attr[1018])));
        attr[7303].Decimals = 0;
        attr[7303].setObserver(attr[138]);
        attr[7305].setExpr(ValueNothing.valueNothing);
    }
}
