/*
 * Pairs a currency field at node 7262 with a button field at node 7264. Its buildRef makes
 * attribute 7263 follow attr[282] with no decimals and attr[130] observing it, gives attribute
 * 7265 no value, and installs a PF8 handler that assigns 0 to 7263.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1995 : Group
{
    public Group__MIRATIA__sid96__L_on1995()
    {
    }

    public Group__MIRATIA__sid96__L_on1995(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1995(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 7262);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 7264);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false; the child loop and
        // everything after it repeat on each call, replacing eventHandler.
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
                    new ActionAssign(attr[7263], ValueInt.New(0), true)})
        };
        attr[7263].setExpr(new VariableAttr(attr[282]));
        attr[7263].Decimals = 0;
        attr[7263].setObserver(attr[130]);
        attr[7265].setExpr(ValueNothing.valueNothing);
    }
}
