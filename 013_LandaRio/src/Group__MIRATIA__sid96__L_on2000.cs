/*
 * Builds a currency field at node 7287 and a button field at node 7289. Its buildRef derives
 * attribute 7288 from attr[670], attr[680] and attr[703], with attr[128] observing it, and gives
 * 7290 no value. The PF8 handler replaces 7288 with 0.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on2000 : Group
{
    public Group__MIRATIA__sid96__L_on2000()
    {
    }

    public Group__MIRATIA__sid96__L_on2000(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on2000(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 7287);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 7289);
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

        // Relies on subNode from the names constructor; the children's references are built before
        // this group's handler and attributes.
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
                    new ActionAssign(attr[7288], ValueInt.New(0), true)})
        };
        // attr[670] equal to 1 picks attr[680]; any other value picks attr[703].
        attr[7288].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[670]), ValueInt.New(1)),
                new VariableAttr(attr[680]),
                new VariableAttr(attr[703])));
        attr[7288].Decimals = 0;
        attr[7288].setObserver(attr[128]);
        attr[7290].setExpr(ValueNothing.valueNothing);
    }
}
