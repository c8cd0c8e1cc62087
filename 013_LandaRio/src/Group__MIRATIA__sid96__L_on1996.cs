/*
 * The button field comes first here (node 7267) and the currency field second (node 7269), so the
 * attribute roles swap places. Attribute 7268 gets no value, while 7270 carries a zero-decimal
 * value taken from attr[346] and observed by attr[136]. The PF8 handler resets 7270 to 0.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1996 : Group
{
    public Group__MIRATIA__sid96__L_on1996()
    {
    }

    public Group__MIRATIA__sid96__L_on1996(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1996(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 7267);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 7269);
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

        // Both children finish their own buildRef before this group sets the handler and
        // attributes below.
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
                    new ActionAssign(attr[7270], ValueInt.New(0), true)})
        };
        attr[7268].setExpr(ValueNothing.valueNothing);
        attr[7270].setExpr(new VariableAttr(attr[346]));
        attr[7270].Decimals = 0;
        attr[7270].setObserver(attr[136]);
    }
}
