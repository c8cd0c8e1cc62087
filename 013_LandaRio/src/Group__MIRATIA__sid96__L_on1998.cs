/*
 * Combines a currency field (node 7277) and a button field (node 7279). Its buildRef gives
 * attribute 7278 a conditional value, gives 7280 none, and binds PF8 to assign 0 to 7278. Each
 * attribute index sits one above its field's node number, so 7277 pairs with 7278 and 7279 with
 * 7280.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1998 : Group
{
    public Group__MIRATIA__sid96__L_on1998()
    {
    }

    public Group__MIRATIA__sid96__L_on1998(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1998(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 7277);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 7279);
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
                    new ActionAssign(attr[7278], ValueInt.New(0), true)})
        };
        // Selects attr[470] when attr[462] equals 1 and attr[493] for any other integer; the
        // result is shown with no decimals and observed by attr[121].
        attr[7278].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[462]), ValueInt.New(1)),
                new VariableAttr(attr[470]),
                new VariableAttr(attr[493])));
        attr[7278].Decimals = 0;
        attr[7278].setObserver(attr[121]);
        attr[7280].setExpr(ValueNothing.valueNothing);
    }
}
