/*
 * Groups a currency field (node 7297) and a button field (node 7299). Once references are built,
 * attribute 7298 follows attr[890] or attr[913] depending on attr[880], with no decimals and
 * attr[134] observing. Attribute 7300 gets no value, and PF8 resets 7298 to 0.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on2002 : Group
{
    public Group__MIRATIA__sid96__L_on2002()
    {
    }

    public Group__MIRATIA__sid96__L_on2002(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on2002(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 7297);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 7299);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, ahead of the buildRef_hasBeenCalled check, so it repeats even when
        // the base step is skipped.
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
                    new ActionAssign(attr[7298], ValueInt.New(0), true)})
        };
        // For example, attr[880] at 1 gives attr[890], and attr[880] at 0 gives attr[913].
        attr[7298].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[880]), ValueInt.New(1)),
                new VariableAttr(attr[890]),
                new VariableAttr(attr[913])));
        attr[7298].Decimals = 0;
        attr[7298].setObserver(attr[134]);
        attr[7300].setExpr(ValueNothing.valueNothing);
    }
}
